/*
 * A protobuf-net message with no declared fields, so an encoded instance is empty unless its
 * extension object holds fields.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyGroupDisbandChangeChanged")]
	[Serializable]
	public class DataNotifyGroupDisbandChangeChanged : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
