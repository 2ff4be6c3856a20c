/*
 * Declares the sign-in reply, whose only member is the request it answers, at protobuf field 199.
 * It has no reward-system state member.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.rewardsystem
{
	[ProtoContract(Name = "RewardSystemSignInProtoBufResponse")]
	[Serializable]
	public class RewardSystemSignInProtoBufResponse : IExtensible
	{
		private RewardSystemSignInProtoBufRequest _orgReqObj = null;

		/// <summary>
		/// Keeps wire fields that match no member, created on demand, so they survive a round trip.
		/// </summary>
		private IExtension extensionObject;

		public RewardSystemSignInProtoBufResponse()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Null when the bytes omit field 199, which is also its declared default.
		/// </summary>
		[DefaultValue(null), ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
		public RewardSystemSignInProtoBufRequest orgReqObj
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
