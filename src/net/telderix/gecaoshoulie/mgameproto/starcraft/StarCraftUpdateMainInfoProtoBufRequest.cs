/*
 * Main-info update request with no data members. It only keeps an extension buffer for unmapped
 * wire fields, so with that buffer empty it encodes to nothing.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.starcraft
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftUpdateMainInfoProtoBufRequest")]
	public partial class StarCraftUpdateMainInfoProtoBufRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
}
