// Activity messages that the other messages, the helper and the sync name.
namespace net.telderix.gecaoshoulie.mgameproto.activity
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DownloadRewardInfo")]
	public partial class DownloadRewardInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net builds instances through this parameterless constructor before it fills
		/// them from the stream; the constructor itself sets no state.
		/// </summary>
		public DownloadRewardInfo() {}

		/// <summary>
		/// Holds fields the incoming bytes carried that this type does not map, so serializing the
		/// object again writes them back; null until first needed.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit, so reachable only through an IExtensible reference; with createIfMissing true
		/// the holder is created on the first call, with false the current value, possibly null, is
		/// returned.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityfetchAvailableActivityRewardProtoBufRequest")]
	public partial class ActivityfetchAvailableActivityRewardProtoBufRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The activity helper maps this type to ACTIVITY_FETCHAVAILABLEACTIVITYREWARD when
		/// decoding request bytes, when creating a request and when finding a command from an
		/// object.
		/// </summary>
		public ActivityfetchAvailableActivityRewardProtoBufRequest() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityPickInviteCodeRewardProtoBufResponse")]
	public partial class ActivityPickInviteCodeRewardProtoBufResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// getCmdFromRequest has no branch for this type, so an instance of it yields -2499 there.
		/// </summary>
		public ActivityPickInviteCodeRewardProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityPickUpFaceBookCommentRewardProtoBufResponse")]
	public partial class ActivityPickUpFaceBookCommentRewardProtoBufResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Like the other Pick responses in this file, this type appears in none of the activity
		/// helper's switches, so no TProto_Cmd decodes into it there.
		/// </summary>
		public ActivityPickUpFaceBookCommentRewardProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityPickUpFaceBookFollowRewardProtoBufResponse")]
	public partial class ActivityPickUpFaceBookFollowRewardProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public ActivityPickUpFaceBookFollowRewardProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityPickUpGrowFundRewardProtoBufResponse")]
	public partial class ActivityPickUpGrowFundRewardProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public ActivityPickUpGrowFundRewardProtoBufResponse() {}

		/// <summary>
		/// The extension holder is a private instance field, so extra fields read into one response
		/// do not show up on another.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityPickUpMonthCardInfoRewardProtoBufResponse")]
	public partial class ActivityPickUpMonthCardInfoRewardProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public ActivityPickUpMonthCardInfoRewardProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// GetExtensionObject writes the holder it creates back through ref, so later calls see
		/// that same holder.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityPickUpTestRewardProtoBufResponse")]
	public partial class ActivityPickUpTestRewardProtoBufResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The empty constructor also serves plain new, which gives a message in its default state.
		/// </summary>
		public ActivityPickUpTestRewardProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net calls this with createIfMissing true while reading unknown fields, and with
		/// false when it only needs existing data while writing.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
