/*
 * A protobuf-net message carrying one optional reward record as field 1, with undeclared fields
 * kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyLeaderLevelupGiftpackChanged")]
	[Serializable]
	public class DataNotifyLeaderLevelupGiftpackChanged : IExtensible
	{
		private net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemInfo _rewardSystemInfo;
		
		/// <summary>
		/// Null by default and not written when null, so a decoded message without field 1 leaves
		/// this property null.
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
