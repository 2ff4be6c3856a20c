// Army group replies that the sync names.
namespace net.telderix.gecaoshoulie.mgameproto.armygroup
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupDoContributionProtoBufResponse")]
	public partial class ArmyGroupDoContributionProtoBufResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates the response through this parameterless constructor and then sets
		/// members from the bytes it reads.
		/// </summary>
		public ArmyGroupDoContributionProtoBufResponse() {}

		/// <summary>
		/// Stores field numbers in the bytes that this type does not map, so decoding and encoding
		/// again keeps them; stays null while nothing needs it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface member, so it can only be called through an IExtensible reference, as
		/// protobuf-net does.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupDoWorshipProtoBufResponse")]
	public partial class ArmyGroupDoWorshipProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public ArmyGroupDoWorshipProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With createIfMissing false and nothing stored yet, this returns null and allocates
		/// nothing.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupEditArmyGroupNoticeProtoBufResponse")]
	public partial class ArmyGroupEditArmyGroupNoticeProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public ArmyGroupEditArmyGroupNoticeProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With createIfMissing true, the first call creates the holder and stores it in
		/// extensionObject through ref; later calls return that same holder.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupExitArmyGroupProtoBufResponse")]
	public partial class ArmyGroupExitArmyGroupProtoBufResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The constructor sets nothing, so new ArmyGroupExitArmyGroupProtoBufResponse() has every
		/// member at its default.
		/// </summary>
		public ArmyGroupExitArmyGroupProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupGetApplyArmyGroupListProtoBufResponse")]
	public partial class ArmyGroupGetApplyArmyGroupListProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public ArmyGroupGetApplyArmyGroupListProtoBufResponse() {}

		/// <summary>
		/// The field is private and per instance, so unknown data read into one response never
		/// appears on another.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupGetArmyGroupDetailInfoProtoBufResponse")]
	public partial class ArmyGroupGetArmyGroupDetailInfoProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public ArmyGroupGetArmyGroupDetailInfoProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupGetArmyGroupHallInfoProtoBufResponse")]
	public partial class ArmyGroupGetArmyGroupHallInfoProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public ArmyGroupGetArmyGroupHallInfoProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// If extensionObject is already set, createIfMissing makes no difference: the stored
		/// holder is returned either way.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupGetArmyGroupListForMergeProtoBufResponse")]
	public partial class ArmyGroupGetArmyGroupListForMergeProtoBufResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A decoded response owns its own extension holder; the constructor does not create one,
		/// so an object with no unknown fields carries none.
		/// </summary>
		public ArmyGroupGetArmyGroupListForMergeProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupGetArmyGroupListProtoBufResponse")]
	public partial class ArmyGroupGetArmyGroupListProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public ArmyGroupGetArmyGroupListProtoBufResponse() {}

		/// <summary>
		/// extensionObject carries no serialization attribute of its own; protobuf-net reaches it
		/// only through GetExtensionObject.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net asks for the holder with createIfMissing true while it reads unknown
		/// fields, and with false when writing them out.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupGetArmyGroupMemberListProtoBufResponse")]
	public partial class ArmyGroupGetArmyGroupMemberListProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public ArmyGroupGetArmyGroupMemberListProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupGetContributionInfoProtoBufResponse")]
	public partial class ArmyGroupGetContributionInfoProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public ArmyGroupGetContributionInfoProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit implementation keeps this member off the class's public surface, so code
		/// holding an ArmyGroupGetContributionInfoProtoBufResponse must cast to IExtensible to call
		/// it.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupGetMergeApplicationListProtoBufResponse")]
	public partial class ArmyGroupGetMergeApplicationListProtoBufResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This constructor does nothing, so a deserialized response differs from a fresh one only
		/// in what the bytes set.
		/// </summary>
		public ArmyGroupGetMergeApplicationListProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
