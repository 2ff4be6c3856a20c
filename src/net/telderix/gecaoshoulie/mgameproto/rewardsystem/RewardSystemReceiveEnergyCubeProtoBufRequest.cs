/*
 * Declares the energy-cube claim request, which has no members of its own, so protobuf-net writes
 * it as an empty message and the command number alone identifies the call.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.rewardsystem
{
	[ProtoContract(Name = "RewardSystemReceiveEnergyCubeProtoBufRequest")]
	[Serializable]
	public class RewardSystemReceiveEnergyCubeProtoBufRequest : IExtensible
	{
		private IExtension extensionObject;

		public RewardSystemReceiveEnergyCubeProtoBufRequest()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
