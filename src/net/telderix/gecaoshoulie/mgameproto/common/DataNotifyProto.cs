// Pushes that the sync hands on and no file reads.
namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyActivitiesRewardDataChangeChanged")]
	public partial class DataNotifyActivitiesRewardDataChangeChanged : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The serializer creates this object through the parameterless constructor and then feeds
		/// it fields in stream order; nothing is preset here.
		/// </summary>
		public DataNotifyActivitiesRewardDataChangeChanged() {}

		/// <summary>
		/// A lazily created store for fields this type has no member for. Each message object gets
		/// its own, and it is null until first needed.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With createIfMissing true, the first call allocates the store and writes it back through
		/// ref. With false it only reports what is there, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyAvailableActivitiesChanged")]
	public partial class DataNotifyAvailableActivitiesChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyAvailableActivitiesChanged() {}

		/// <summary>
		/// Only GetExtensionObject in this class assigns this field, through its ref parameter.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyBigbossDrawcardChanged")]
	public partial class DataNotifyBigbossDrawcardChanged : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Builds an object with no extension data, so sending it unchanged writes no unknown
		/// fields.
		/// </summary>
		public DataNotifyBigbossDrawcardChanged() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface member, so callers reach it through IExtensible, the same
		/// type the protobuf-net extension helpers take.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyBigbossShowfightResultChanged")]
	public partial class DataNotifyBigbossShowfightResultChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyBigbossShowfightResultChanged() {}

		/// <summary>
		/// Fields arriving with numbers that this type does not map are kept here as encoded bytes
		/// rather than thrown away.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Example: deserialize bytes holding one field this type does not map. A later call with
		/// false then returns a non-null store, while on a freshly built object it returns null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyBigbossStartfightChanged")]
	public partial class DataNotifyBigbossStartfightChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyBigbossStartfightChanged() {}

		/// <summary>
		/// This is per-instance state: two objects of this type never share a store, because the
		/// store lives in this instance field.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyBuyMoneyTimesDayInfoChanged")]
	public partial class DataNotifyBuyMoneyTimesDayInfoChanged : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Runs no code, so a default instance and one read from an empty stream end up the same.
		/// </summary>
		public DataNotifyBuyMoneyTimesDayInfoChanged() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Calling with true just to inspect leaves an allocated, empty store behind. Pass false
		/// when only checking whether anything was kept.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyDroppedPackChanged")]
	public partial class DataNotifyDroppedPackChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyDroppedPackChanged() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Serializing this object writes the kept bytes back, so a message passed through
		/// unchanged keeps fields that this type does not know.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyEquipLevelChangeInfoChanged")]
	public partial class DataNotifyEquipLevelChangeInfoChanged : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The serializer calls this before it reads any field, so all field data comes from the
		/// stream.
		/// </summary>
		public DataNotifyEquipLevelChangeInfoChanged() {}

		/// <summary>
		/// Stays null for objects made in code unless GetExtensionObject is called with true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyGroupApplyJoinChanged")]
	public partial class DataNotifyGroupApplyJoinChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyGroupApplyJoinChanged() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The ref parameter is needed so that a store created inside Extensible.GetExtensionObject
		/// is saved here and returned again on the next call.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyGroupApplyMergeChanged")]
	public partial class DataNotifyGroupApplyMergeChanged : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The contract name equals the class name. The protobuf wire format carries field numbers,
		/// not names, so this name shows up in generated schema but not in the bytes.
		/// </summary>
		public DataNotifyGroupApplyMergeChanged() {}

		/// <summary>
		/// Holds encoded bytes for unmapped fields, not decoded values; their meaning is recovered
		/// only by field number.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyGroupMergeChanged")]
	public partial class DataNotifyGroupMergeChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyGroupMergeChanged() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Example: the first call with true on a new object creates a store; a second call, with
		/// true or false, returns that same store.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyGroupWithdrawApplyJoinChanged")]
	public partial class DataNotifyGroupWithdrawApplyJoinChanged : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No state is set up here; every field value the object ends up with comes from
		/// deserialization or from later assignment.
		/// </summary>
		public DataNotifyGroupWithdrawApplyJoinChanged() {}

		/// <summary>
		/// Private and written only through the ref below, so code outside this class changes the
		/// store only via the IExtensible method or the library helpers.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyGroupWithdrawApplyMergeChanged")]
	public partial class DataNotifyGroupWithdrawApplyMergeChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyGroupWithdrawApplyMergeChanged() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// A cast to IExtensible is needed to call this, because the member is not part of the
		/// class's own public surface.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyGrowFundInfoChanged")]
	public partial class DataNotifyGrowFundInfoChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyGrowFundInfoChanged() {}

		/// <summary>
		/// Each message object keeps its own store, so reading one update does not leave unknown
		/// fields on another.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// A false call on an object never read from the wire and never asked with true returns
		/// null; callers must handle that case.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyMechaExpLevelChanged")]
	public partial class DataNotifyMechaExpLevelChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyMechaExpLevelChanged() {}

		/// <summary>
		/// Null until the first unmapped field is read or a caller asks for a store with true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyMonthCardInfoChanged")]
	public partial class DataNotifyMonthCardInfoChanged : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Serializing an instance built this way and never given extension data writes nothing
		/// from the store, because the store is null.
		/// </summary>
		public DataNotifyMonthCardInfoChanged() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Returns the store that the serializer also uses, so values added through the library
		/// helpers are written on the next serialize.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyMonthSignInfoChanged")]
	public partial class DataNotifyMonthSignInfoChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyMonthSignInfoChanged() {}

		/// <summary>
		/// The store is created at most once per object; after it exists, the ref assignment inside
		/// the library no longer replaces it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyNewTitleActiveChanged")]
	public partial class DataNotifyNewTitleActiveChanged : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The serializer needs a way to create the object before reading into it, and this public
		/// parameterless constructor provides it.
		/// </summary>
		public DataNotifyNewTitleActiveChanged() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface member: a variable typed as this class must be cast to IExtensible to
		/// reach the kept unknown fields.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyPlayerActivityChanged")]
	public partial class DataNotifyPlayerActivityChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyPlayerActivityChanged() {}

		/// <summary>
		/// Unknown field bytes read into this object stay here and are written back when the object
		/// is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyPlayerLoginOnlineInfoChanged")]
	public partial class DataNotifyPlayerLoginOnlineInfoChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyPlayerLoginOnlineInfoChanged() {}

		/// <summary>
		/// Stays null until data for an unmapped field is read or GetExtensionObject is called with
		/// true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Example: after reading a stream in which every field is unmapped, a call with false
		/// returns a store holding all of those fields.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyPlayerTitleInfoChanged")]
	public partial class DataNotifyPlayerTitleInfoChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyPlayerTitleInfoChanged() {}

		/// <summary>
		/// Kept apart from every other message type's store, because each class declares its own
		/// field.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyPveChapterInfoChanged")]
	public partial class DataNotifyPveChapterInfoChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyPveChapterInfoChanged() {}

		/// <summary>
		/// Holds unmapped fields as encoded bytes; nothing in this class decodes them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With true, the store is created once and kept through the ref; with false, it is
		/// returned as found.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyPveStationedLevelinfoArrayChanged")]
	public partial class DataNotifyPveStationedLevelinfoArrayChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyPveStationedLevelinfoArrayChanged() {}

		/// <summary>
		/// Null for a new object. This is the only state declared here besides any members the type
		/// maps.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyPveUserDayInfoChanged")]
	public partial class DataNotifyPveUserDayInfoChanged : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Sets nothing, so an object built in code and sent without extension data carries no
		/// unknown fields.
		/// </summary>
		public DataNotifyPveUserDayInfoChanged() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifySevenDayLoginInfoChanged")]
	public partial class DataNotifySevenDayLoginInfoChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifySevenDayLoginInfoChanged() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Asking with true when nothing was read still allocates an empty store and leaves it in
		/// the field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyStartUpPointsInfoChangeChanged")]
	public partial class DataNotifyStartUpPointsInfoChangeChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyStartUpPointsInfoChangeChanged() {}

		/// <summary>
		/// Written only through the ref inside GetExtensionObject, so the store, once created,
		/// belongs to this object alone.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyUserShopInfoChanged")]
	public partial class DataNotifyUserShopInfoChanged : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The contract name repeats the class name, so renaming the class without changing the
		/// name leaves generated schema and wire data as they were.
		/// </summary>
		public DataNotifyUserShopInfoChanged() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Callers reach this through IExtensible; a false call returns null when no unknown field
		/// was read or added.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
