/*
 * A protobuf-net message that carries one fight value (field 4), the player's new and previous
 * total fight values (fields 26 and 27) and an int noShow (field 28). Each field is optional with
 * a default of 0, and all are written as plain varints.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyLeaderFightValueChanged")]
	[Serializable]
	public class DataNotifyLeaderFightValueChanged : IExtensible
	{
		private long _fightValue;
		/// <summary>
		/// Both totals travel in one message, so a reader can take new minus old without keeping
		/// local state; for example, 1200 - 1000 gives 200.
		/// </summary>
		private long _palyerTotalFightValue;
		private long _oldPalyerTotalFightValue;
		private int _noShow;
		
		[ProtoMember(4, IsRequired = false, DataFormat=DataFormat.TwosComplement, Name="fightValue")]
		[DefaultValue(0L)]
		public long fightValue
		{
			get
			{
				return this._fightValue;
			}
			set
			{
				this._fightValue = value;
			}
		}
		[ProtoMember(26, IsRequired = false, DataFormat=DataFormat.TwosComplement, Name="palyerTotalFightValue")]
		[DefaultValue(0L)]
		public long palyerTotalFightValue
		{
			get
			{
				return this._palyerTotalFightValue;
			}
			set
			{
				this._palyerTotalFightValue = value;
			}
		}
		[ProtoMember(27, IsRequired = false, DataFormat=DataFormat.TwosComplement, Name="oldPalyerTotalFightValue")]
		[DefaultValue(0L)]
		public long oldPalyerTotalFightValue
		{
			get
			{
				return this._oldPalyerTotalFightValue;
			}
			set
			{
				this._oldPalyerTotalFightValue = value;
			}
		}
		/// <summary>
		/// Like the long fields, 0 is the default and is omitted, so only a nonzero value reaches
		/// the wire.
		/// </summary>
		[ProtoMember(28, IsRequired = false, DataFormat=DataFormat.TwosComplement, Name="noShow")]
		[DefaultValue(0)]
		public int noShow
		{
			get
			{
				return this._noShow;
			}
			set
			{
				this._noShow = value;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
