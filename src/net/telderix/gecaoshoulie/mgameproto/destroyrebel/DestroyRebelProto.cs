// Destroy-rebel messages that the other messages, the helper and the sync name.
namespace net.telderix.gecaoshoulie.mgameproto.destroyrebel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DestroyRebelEnemyArray")]
	public partial class DestroyRebelEnemyArray : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Declared explicitly because the class is partial: if another declaration of it added a
		/// constructor with parameters, C# would stop supplying the parameterless one that
		/// protobuf-net uses to create instances while decoding.
		/// </summary>
		public DestroyRebelEnemyArray() {}

		/// <summary>
		/// Starts null; while decoding, protobuf-net stores here any field it has no member for, so
		/// such fields are written back out when the object is encoded again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IExtensible
		/// reference; Extensible.GetExtensionObject creates the store on demand only when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DestroyRebelBaseInfo")]
	public partial class DestroyRebelBaseInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same shape as DestroyRebelEnemyArray: a constructor and an extension store only, and as
		/// a partial class it can gain members from its other declarations without changing this
		/// one.
		/// </summary>
		public DestroyRebelBaseInfo() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MyDestroyRebelDailyInfo")]
	public partial class MyDestroyRebelDailyInfo : global::ProtoBuf.IExtensible
	{
		public MyDestroyRebelDailyInfo() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupRankEntity")]
	public partial class ArmyGroupRankEntity : global::ProtoBuf.IExtensible
	{
		public ArmyGroupRankEntity() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupMemberRankEntity")]
	public partial class ArmyGroupMemberRankEntity : global::ProtoBuf.IExtensible
	{
		public ArmyGroupMemberRankEntity() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DestroyRebelPayForRefreshRebelProtoBufRequest")]
	public partial class DestroyRebelPayForRefreshRebelProtoBufRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Request and response are separate contract types, so a decoder has to be told which side
		/// it is reading; both keep unknown fields through the same extension-store pattern as the
		/// classes above.
		/// </summary>
		public DestroyRebelPayForRefreshRebelProtoBufRequest() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DestroyRebelPayForRefreshRebelProtoBufResponse")]
	public partial class DestroyRebelPayForRefreshRebelProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public DestroyRebelPayForRefreshRebelProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
