// Assistant star-up request and reply.
namespace net.telderix.gecaoshoulie.mgameproto.assistant
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssistantStarUpProtoBufRequest")]
	public partial class AssistantStarUpProtoBufRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The serializer creates an instance through this parameterless constructor when reading a
		/// message. It sets nothing, so extensionObject starts as null.
		/// </summary>
		public AssistantStarUpProtoBufRequest() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The implementation is explicit, so it is reached only through IExtensible. Passing the
		/// field by ref lets the library store a newly created extension in it when createIfMissing
		/// is true, so later calls get that same store back.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssistantStarUpProtoBufResponse")]
	public partial class AssistantStarUpProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public AssistantStarUpProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
