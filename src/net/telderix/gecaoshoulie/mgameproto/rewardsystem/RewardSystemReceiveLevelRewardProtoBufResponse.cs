/*
 * Declares the reply to a level-reward claim. It holds a reward-system state object and, at
 * protobuf field 199, the request it answers. Both start as null.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.rewardsystem
{
	[ProtoContract(Name = "RewardSystemReceiveLevelRewardProtoBufResponse")]
	[Serializable]
	public class RewardSystemReceiveLevelRewardProtoBufResponse : IExtensible
	{
		private RewardSystemInfo _rewardSystem = null;

		private RewardSystemReceiveLevelRewardProtoBufRequest _orgReqObj = null;

		/// <summary>
		/// Holds wire fields with no matching member, created lazily through
		/// Extensible.GetExtensionObject when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;

		public RewardSystemReceiveLevelRewardProtoBufResponse()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[DefaultValue(null)]
		public RewardSystemInfo rewardSystem
		{
			get
			{
				return this._rewardSystem;
			}
			set
			{
				this._rewardSystem = value;
			}
		}

		/// <summary>
		/// Optional, and left null when the bytes do not contain field 199.
		/// </summary>
		[DefaultValue(null), ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
		public RewardSystemReceiveLevelRewardProtoBufRequest orgReqObj
		{
			get
			{
				return this._orgReqObj;
			}
			set
			{
				this._orgReqObj = value;
			}
		}
	}
}
