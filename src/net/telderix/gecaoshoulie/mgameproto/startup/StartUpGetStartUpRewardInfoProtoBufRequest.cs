/*
 * Start-up reward-info request with no data members. It has only an extension buffer for unmapped
 * wire fields, so with that buffer empty it encodes to nothing.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.startup
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartUpGetStartUpRewardInfoProtoBufRequest")]
	public partial class StartUpGetStartUpRewardInfoProtoBufRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
}
