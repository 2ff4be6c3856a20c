// Backpack messages that the other messages, the helper and the sync name.
namespace net.telderix.gecaoshoulie.mgameproto.backpack
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackPackItemInfo")]
	public partial class BackPackItemInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The constructor is public and parameterless so the serializer can create the object
		/// before filling it from the stream. Nothing is set here, so a fresh instance carries no
		/// extension data.
		/// </summary>
		public BackPackItemInfo() {}

		/// <summary>
		/// Holds fields read from the wire that have no member in this type. It stays null until
		/// such a field arrives or GetExtensionObject is called with true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With createIfMissing false this returns the store as it is, which may be null, so
		/// callers must check. With true, the first call creates a store and saves it through the
		/// ref, and each later call returns that same object.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackPackItemArray")]
	public partial class BackPackItemArray : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Sets nothing, so every instance starts with a null extension store and adds no
		/// unknown-field bytes when sent untouched.
		/// </summary>
		public BackPackItemArray() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Because the implementation is explicit, this is reachable only through an IExtensible
		/// reference, which is also the type that the protobuf-net extension helpers take.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DroppedPack")]
	public partial class DroppedPack : global::ProtoBuf.IExtensible
	{
		public DroppedPack() {}

		/// <summary>
		/// Each instance owns its own store, so unknown fields read into one object never appear on
		/// another.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GiftPackInfo")]
	public partial class GiftPackInfo : global::ProtoBuf.IExtensible
	{
		public GiftPackInfo() {}

		/// <summary>
		/// Serializing writes back whatever this store holds, so a message that is read and sent on
		/// keeps the fields this type has no member for.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GradientItemBoughtRecord")]
	public partial class GradientItemBoughtRecord : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The serializer calls this before it reads any field, so field values come only from the
		/// stream and not from code here.
		/// </summary>
		public GradientItemBoughtRecord() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Calling with true just to look allocates an empty store and keeps it in the field. With
		/// false the field is left untouched.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DropedGoldInfo")]
	public partial class DropedGoldInfo : global::ProtoBuf.IExtensible
	{
		public DropedGoldInfo() {}

		/// <summary>
		/// Assigned only through the ref in GetExtensionObject below; nothing else in this class
		/// writes it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackPackGetBackPackListProtoBufRequest")]
	public partial class BackPackGetBackPackListProtoBufRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A request created here and sent without touching the extension store carries no
		/// unknown-field data.
		/// </summary>
		public BackPackGetBackPackListProtoBufRequest() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// A null result with createIfMissing false means no unknown field has been read or added
		/// for this object.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackPackGetBackPackListProtoBufResponse")]
	public partial class BackPackGetBackPackListProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public BackPackGetBackPackListProtoBufResponse() {}

		/// <summary>
		/// Unknown fields are kept as encoded bytes and decoded by field number only when an
		/// extension helper asks for them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackPackConvertItemProtoBufRequest")]
	public partial class BackPackConvertItemProtoBufRequest : global::ProtoBuf.IExtensible
	{
		public BackPackConvertItemProtoBufRequest() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Passing the field by ref is what lets a store created inside the library land in this
		/// object. Without the ref, the new store would be lost after the call.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackPackConvertItemProtoBufResponse")]
	public partial class BackPackConvertItemProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public BackPackConvertItemProtoBufResponse() {}

		/// <summary>
		/// Null until needed, so an instance that meets no unknown field never allocates a store.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackPackDecomposeProtoBufRequest")]
	public partial class BackPackDecomposeProtoBufRequest : global::ProtoBuf.IExtensible
	{
		public BackPackDecomposeProtoBufRequest() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackPackDecomposeProtoBufResponse")]
	public partial class BackPackDecomposeProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public BackPackDecomposeProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Because the implementation is explicit, calling this on a variable typed as this class
		/// does not compile without a cast to IExtensible.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackPackComposeProtoBufRequest")]
	public partial class BackPackComposeProtoBufRequest : global::ProtoBuf.IExtensible
	{
		public BackPackComposeProtoBufRequest() {}

		/// <summary>
		/// When the stream holds a field number this type does not map, that field's bytes are kept
		/// here rather than dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackPackComposeProtoBufResponse")]
	public partial class BackPackComposeProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public BackPackComposeProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With false this may return null. With true it always returns a non-null store, which
		/// then stays in the field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackPackBuyItemProtoBufRequest")]
	public partial class BackPackBuyItemProtoBufRequest : global::ProtoBuf.IExtensible
	{
		public BackPackBuyItemProtoBufRequest() {}

		/// <summary>
		/// Request and reply types do not share this field; each class keeps its own, so data read
		/// into a request never carries over to a response.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackPackBuyItemProtoBufResponse")]
	public partial class BackPackBuyItemProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public BackPackBuyItemProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Example: read a message holding one unmapped field, then call with false; the result is
		/// a non-null store holding that field's bytes.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackPackMergeItemProtoBufRequest")]
	public partial class BackPackMergeItemProtoBufRequest : global::ProtoBuf.IExtensible
	{
		public BackPackMergeItemProtoBufRequest() {}

		/// <summary>
		/// Stays null for an object built in code, as long as nothing calls GetExtensionObject with
		/// true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackPackMergeItemProtoBufResponse")]
	public partial class BackPackMergeItemProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public BackPackMergeItemProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
