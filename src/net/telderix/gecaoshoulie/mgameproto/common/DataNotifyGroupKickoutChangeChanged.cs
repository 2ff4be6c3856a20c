/*
 * A protobuf-net message carrying the operating player's duty as field 1 and name as field 2; the
 * tag numbers, not the order of declaration, fix the wire layout.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyGroupKickoutChangeChanged")]
	[Serializable]
	public class DataNotifyGroupKickoutChangeChanged : IExtensible
	{
		private string _operPlayerName = string.Empty;
		private int _operPlayerDuty;
		
		/// <summary>
		/// A duty of 0 equals the default and is not sent, so the reader sees 0 either way.
		/// </summary>
		[ProtoMember(1, IsRequired = false, DataFormat=DataFormat.TwosComplement, Name="operPlayerDuty")]
		[DefaultValue(0)]
		public int operPlayerDuty
		{
			get
			{
				return this._operPlayerDuty;
			}
			set
			{
				this._operPlayerDuty = value;
			}
		}
		[ProtoMember(2, IsRequired = false, DataFormat=DataFormat.Default, Name="operPlayerName")]
		[DefaultValue("")]
		public string operPlayerName
		{
			get
			{
				return this._operPlayerName;
			}
			set
			{
				this._operPlayerName = value;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
