// Activity messages that the other messages, the helper and the sync name.
namespace net.telderix.gecaoshoulie.mgameproto.activity
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DownloadRewardInfo")]
	public partial class DownloadRewardInfo : global::ProtoBuf.IExtensible
	{
		public DownloadRewardInfo() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityfetchAvailableActivityRewardProtoBufRequest")]
	public partial class ActivityfetchAvailableActivityRewardProtoBufRequest : global::ProtoBuf.IExtensible
	{
		public ActivityfetchAvailableActivityRewardProtoBufRequest() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityPickInviteCodeRewardProtoBufResponse")]
	public partial class ActivityPickInviteCodeRewardProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public ActivityPickInviteCodeRewardProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityPickUpFaceBookCommentProtoBufResponse")]
	public partial class ActivityPickUpFaceBookCommentProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public ActivityPickUpFaceBookCommentProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityPickUpFaceBookFollowProtoBufResponse")]
	public partial class ActivityPickUpFaceBookFollowProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public ActivityPickUpFaceBookFollowProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityPickUpGrowFundProtoBufResponse")]
	public partial class ActivityPickUpGrowFundProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public ActivityPickUpGrowFundProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityPickUpMonthCardInfoProtoBufResponse")]
	public partial class ActivityPickUpMonthCardInfoProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public ActivityPickUpMonthCardInfoProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityPickUpTestRewardProtoBufResponse")]
	public partial class ActivityPickUpTestRewardProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public ActivityPickUpTestRewardProtoBufResponse() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
