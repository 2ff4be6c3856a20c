/*
 * Defines protobuf-net contracts for chat: a ban record with a daily world-chat count, an outgoing
 * chat message, and an incoming one that carries the speaker's role information. Each class keeps
 * unknown fields in its extension object so they survive re-serialization. Optional members equal
 * to their declared default are left off the wire.
 */
namespace net.telderix.gecaoshoulie.mgameproto.chat
{

	/// <summary>
	/// 聊天被禁言信息
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BannedChatInfo")]
	public partial class BannedChatInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Declared before fields 1 and 2. Field numbers, not declaration order, fix the wire
		/// layout, so reordering the members is harmless but renumbering them breaks existing data.
		/// </summary>
		private int _todayWorldChatCount = default(int);
		/// <summary>
		/// 当天世界聊天言语数量
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"todayWorldChatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int todayWorldChatCount
		{
			get { return _todayWorldChatCount; }
			set { _todayWorldChatCount = value; }
		}
		/// <summary>
		/// A stamp of 0 is the default and is not written, and an absent stamp reads back as 0.
		/// </summary>
		private int _dayStamp = default(int);
		/// <summary>
		/// 统计当天世界聊天时的天戳，仅比较是否为同一天
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dayStamp
		{
			get { return _dayStamp; }
			set { _dayStamp = value; }
		}
		/// <summary>
		/// A default of 0 is omitted on the wire. Read as a time, 0 lies before any current time,
		/// so under the rule stated above an absent value means chat is not blocked.
		/// </summary>
		private long _bannedEndTime = default(long);
		/// <summary>
		/// 被禁言的截止时间，如果自然时间大于此时间，所有的聊天解禁，清除所有信息，如果小于此时间，不允许所有的聊天
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"bannedEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long bannedEndTime
		{
			get { return _bannedEndTime; }
			set { _bannedEndTime = value; }
		}
		private long _lastUpdatedTime = default(long);
		/// <summary>
		/// 最后一次更新时间，仅供判断以前是否已经被禁言过
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 聊天消息发送
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChatSendMessage")]
	public partial class ChatSendMessage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// IsRequired true makes protobuf-net write the type even when it equals the enum's default
		/// value.
		/// </summary>
		private ChatType _type;
		/// <summary>
		/// 发言类型
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ChatType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Starts as an empty string rather than null. With DefaultValue(""), an empty message is
		/// not written, and an absent one reads back as empty.
		/// </summary>
		private string _message = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChatReceiveMessage")]
	public partial class ChatReceiveMessage : global::ProtoBuf.IExtensible
	{
		private ChatType _type;
		/// <summary>
		/// 发言类型
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ChatType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// A nested message written length-delimited. It stays null when the sender left it out, so
		/// readers must check it before use.
		/// </summary>
		private RoleInfo _roleInfo = default(RoleInfo);
		/// <summary>
		/// 发言人信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"roleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(RoleInfo))]
		public RoleInfo roleInfo
		{
			get { return _roleInfo; }
			set { _roleInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
