/*
 * A protobuf-net message with no declared fields; any data it carries comes only from its
 * extension object.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyRewardTiliChanged")]
	[Serializable]
	public class DataNotifyRewardTiliChanged : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
