/*
 * Carries the result of a VIP lottery draw as a protobuf-net message: one reward item at tag 1, a
 * RecruitInfo block at tag 2, a list of reward items at tag 3, and the request object at tag 199.
 * Optional fields are written only when they differ from their declared default. Tags read from
 * the wire that this class does not declare are kept in extensionObject, so they survive being
 * serialized again.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.lottery
{
	[Serializable]
	[ProtoContract(Name="LotteryVIPLotteryProtoBufResponse")]
	public class LotteryVIPLotteryProtoBufResponse : IExtensible
	{
		public LotteryVIPLotteryProtoBufResponse()
		{
		}

		[ProtoMember(1, IsRequired = false, Name="lottery_reward", DataFormat=DataFormat.Default)]
		[DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo lottery_reward
		{
			get
			{
				return this._lottery_reward;
			}
			set
			{
				this._lottery_reward = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name="lottery_info", DataFormat=DataFormat.Default)]
		public RecruitInfo lottery_info
		{
			get
			{
				return this._lottery_info;
			}
			set
			{
				this._lottery_info = value;
			}
		}

		/// <summary>
		/// Get-only: the list is created with the object and never replaced. On read, protobuf-net
		/// appends each received item to it, so senders fill it with Add rather than by assignment.
		/// An empty list writes no tag 3 at all.
		/// </summary>
		[ProtoMember(3, Name="lottery_rewards", DataFormat=DataFormat.Default)]
		public List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo> lottery_rewards
		{
			get
			{
				return this._lottery_rewards;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(199, IsRequired = false, Name="orgReqObj", DataFormat=DataFormat.Default)]
		public LotteryVIPLotteryProtoBufRequest orgReqObj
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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo _lottery_reward;

		private RecruitInfo _lottery_info;

		private readonly List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo> _lottery_rewards = new List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo>();

		private LotteryVIPLotteryProtoBufRequest _orgReqObj;

		private IExtension extensionObject;
	}
}
