/*
 * A protobuf-net message that pairs an int ForgeType (field 1) with a long latestSuccessTime
 * (field 2); both are optional varints that default to 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyLotteryCommonForgeHappenedTimeChanged")]
	[Serializable]
	public class DataNotifyLotteryCommonForgeHappenedTimeChanged : IExtensible
	{
		private int _ForgeType;
		private long _latestSuccessTime;
		
		[ProtoMember(1, IsRequired = false, DataFormat=DataFormat.TwosComplement, Name="ForgeType")]
		[DefaultValue(0)]
		public int ForgeType
		{
			get
			{
				return this._ForgeType;
			}
			set
			{
				this._ForgeType = value;
			}
		}
		/// <summary>
		/// Held as a long, so the value is not cut to 32 bits; a value of 0 is omitted and reads
		/// back as 0, the same as never set.
		/// </summary>
		[ProtoMember(2, IsRequired = false, DataFormat=DataFormat.TwosComplement, Name="latestSuccessTime")]
		[DefaultValue(0L)]
		public long latestSuccessTime
		{
			get
			{
				return this._latestSuccessTime;
			}
			set
			{
				this._latestSuccessTime = value;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
