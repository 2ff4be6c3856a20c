/*
 * Declares the level-reward claim request, holding one int, levelGiftId, which starts at 0.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.rewardsystem
{
	[ProtoContract(Name = "RewardSystemReceiveLevelRewardProtoBufRequest")]
	[Serializable]
	public class RewardSystemReceiveLevelRewardProtoBufRequest : IExtensible
	{
		private int _levelGiftId = 0;

		private IExtension extensionObject;

		public RewardSystemReceiveLevelRewardProtoBufRequest()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// DefaultValue(0) matches the backing field's initial value, so a new request and an unset
		/// one look the same.
		/// </summary>
		[DefaultValue(0)]
		public int levelGiftId
		{
			get
			{
				return this._levelGiftId;
			}
			set
			{
				this._levelGiftId = value;
			}
		}
	}
}
