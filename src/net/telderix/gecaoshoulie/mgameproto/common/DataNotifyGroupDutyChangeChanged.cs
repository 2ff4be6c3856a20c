/*
 * A protobuf-net message that reports one player's duty change. Fields 1 and 2 carry the player id
 * and name, and fields 3 and 4 carry the old and new duty values. Every field is optional, and a
 * value equal to its default (0 or empty) is left off the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyGroupDutyChangeChanged")]
	[Serializable]
	public class DataNotifyGroupDutyChangeChanged : IExtensible
	{
		private int _changePlayerId;
		private string _changePlayerName = string.Empty;
		private int _oldDuty;
		private int _newDuty;
		
		/// <summary>
		/// TwosComplement writes a plain varint, so a negative id takes ten bytes; a decoded 0
		/// cannot be told apart from an absent field.
		/// </summary>
		[ProtoMember(1, IsRequired = false, DataFormat=DataFormat.TwosComplement, Name="changePlayerId")]
		[DefaultValue(0)]
		public int changePlayerId
		{
			get
			{
				return this._changePlayerId;
			}
			set
			{
				this._changePlayerId = value;
			}
		}
		[ProtoMember(2, IsRequired = false, DataFormat=DataFormat.Default, Name="changePlayerName")]
		[DefaultValue("")]
		public string changePlayerName
		{
			get
			{
				return this._changePlayerName;
			}
			set
			{
				this._changePlayerName = value;
			}
		}
		/// <summary>
		/// oldDuty and newDuty share this encoding with a default of 0, so a change to or from duty
		/// 0 sends only the other value.
		/// </summary>
		[ProtoMember(3, IsRequired = false, DataFormat=DataFormat.TwosComplement, Name="oldDuty")]
		[DefaultValue(0)]
		public int oldDuty
		{
			get
			{
				return this._oldDuty;
			}
			set
			{
				this._oldDuty = value;
			}
		}
		[ProtoMember(4, IsRequired = false, DataFormat=DataFormat.TwosComplement, Name="newDuty")]
		[DefaultValue(0)]
		public int newDuty
		{
			get
			{
				return this._newDuty;
			}
			set
			{
				this._newDuty = value;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
