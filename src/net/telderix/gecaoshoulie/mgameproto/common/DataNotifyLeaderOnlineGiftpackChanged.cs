/*
 * A protobuf-net message with a single optional reward record as field 1; its layout matches the
 * level-up gift pack message, and only the contract name differs.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyLeaderOnlineGiftpackChanged")]
	[Serializable]
	public class DataNotifyLeaderOnlineGiftpackChanged : IExtensible
	{
		private net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemInfo _rewardSystemInfo;
		
		/// <summary>
		/// A missing field 1 on the wire means null here, so readers must check before using the
		/// nested record.
		/// </summary>
		[ProtoMember(1, IsRequired = false, DataFormat=DataFormat.Default, Name="rewardSystemInfo")]
		[DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemInfo rewardSystemInfo
		{
			get
			{
				return this._rewardSystemInfo;
			}
			set
			{
				this._rewardSystemInfo = value;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
