/*
 * A protobuf-net message that declares no fields, so it encodes as empty unless its extension
 * object holds fields read earlier.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyRewardEnergyCubChanged")]
	[Serializable]
	public class DataNotifyRewardEnergyCubChanged : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
