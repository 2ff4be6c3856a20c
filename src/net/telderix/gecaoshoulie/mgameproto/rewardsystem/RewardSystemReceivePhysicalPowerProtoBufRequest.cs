/*
 * Declares the physical-power claim request, which has no members, so it goes out as an empty
 * protobuf message and only its command number says what is asked.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.rewardsystem
{
	[ProtoContract(Name = "RewardSystemReceivePhysicalPowerProtoBufRequest")]
	[Serializable]
	public class RewardSystemReceivePhysicalPowerProtoBufRequest : IExtensible
	{
		private IExtension extensionObject;

		public RewardSystemReceivePhysicalPowerProtoBufRequest()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
