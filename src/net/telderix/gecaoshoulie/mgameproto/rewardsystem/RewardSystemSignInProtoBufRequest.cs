/*
 * Declares the sign-in request, which has no members and is sent as an empty protobuf message
 * identified only by its command.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.rewardsystem
{
	[ProtoContract(Name = "RewardSystemSignInProtoBufRequest")]
	[Serializable]
	public class RewardSystemSignInProtoBufRequest : IExtensible
	{
		private IExtension extensionObject;

		public RewardSystemSignInProtoBufRequest()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
