/*
 * Defines protobuf-net message contracts for social data: single chat, filter, mail and attachment
 * records, list wrappers that nest those records, offline chat, gift and friendship-point records,
 * and a request and response pair for opening a friend gift list. Every class is a property bag
 * with no logic of its own. protobuf-net maps each property to a wire field through its
 * ProtoMember tag, so the tag numbers and data formats form the contract, not the property names
 * or their order in the source. The wrapper and response classes embed other messages as
 * length-delimited fields. Every class implements IExtensible, so fields it does not declare are
 * kept when a message is read and then written again.
 */
namespace net.telderix.gecaoshoulie.mgameproto.social
{
	/// <summary>
	/// Flat message made only of scalars, strings and one byte array. Its integer fields use
	/// DataFormat.TwosComplement, which is a plain varint: 300 is written as two bytes, 0xAC 0x02,
	/// but a negative value such as -1 is sign-extended to 64 bits and takes ten bytes, since no
	/// zigzag step is applied.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendChatRecord")]
	public class FriendChatRecord : global::ProtoBuf.IExtensible
	{
		public FriendChatRecord() {
		}
		
		private int _speaker;
		/// <summary>
		/// DefaultValue(0) with IsRequired false lets protobuf-net skip this field whenever it
		/// holds 0. A reader then cannot tell an explicit 0 from an absent field, because both read
		/// back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"speaker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int speaker
		{
			get { return _speaker; }
			set { _speaker = value; }
		}
		private int _receiver;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receiver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int receiver
		{
			get { return _receiver; }
			set { _receiver = value; }
		}
		/// <summary>
		/// Starting at string.Empty means a new instance never returns null from the getter, though
		/// the setter still accepts null. An empty string equals the DefaultValue(""), so it is
		/// left off the wire and reads back as empty rather than null.
		/// </summary>
		private string _content = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}
		
		/// <summary>
		/// Unlike the strings, this array starts as null, and DefaultValue(null) keeps a null array
		/// off the wire. A message read without field 4 leaves it null, so callers must check for
		/// null before reading its length.
		/// </summary>
		private byte[] _voiceContent;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"voiceContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public byte[] voiceContent
		{
			get { return _voiceContent; }
			set { _voiceContent = value; }
		}
		
		private string _voiceMsgUrl = string.Empty;
		/// <summary>
		/// The tags go from 4 straight to 6, so this class declares no field 5. If a sender
		/// includes field 5, it is not dropped but held in the extension object and written back
		/// out on the next serialization.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"voiceMsgUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string voiceMsgUrl
		{
			get { return _voiceMsgUrl; }
			set { _voiceMsgUrl = value; }
		}
		
		private int _voiceMsgLength;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"voiceMsgLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int voiceMsgLength
		{
			get { return _voiceMsgLength; }
			set { _voiceMsgLength = value; }
		}
		
		private int _titleId;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int titleId
		{
			get { return _titleId; }
			set { _titleId = value; }
		}
		
		private long _timeStampLong;
		/// <summary>
		/// Tags above 15 need a two-byte key. For a varint at tag 128 the key is (128 &lt;&lt; 3) |
		/// 0 = 1024, which is written as 0x80 0x08, against one byte for tags 1 to 8 in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"timeStampLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long timeStampLong
		{
			get { return _timeStampLong; }
			set { _timeStampLong = value; }
		}
		/// <summary>
		/// Holds the wire fields that no ProtoMember in this class claims. protobuf-net fills it
		/// while reading and writes its contents after the declared fields, so data from a sender
		/// that has more fields survives a pass through this type.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is reached only through IExtensible, which
		/// protobuf-net uses. With createIfMissing false it returns the current holder, which may
		/// be null. With true, the Extensible helper creates a holder and stores it back through
		/// the ref, so later calls return the same object.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Message made of a repeated id list and one timestamp, both plain varints.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FilterList")]
	public class FilterList : global::ProtoBuf.IExtensible
	{
		public FilterList() {
		}
		
		/// <summary>
		/// The list is readonly and its property has no setter, so protobuf-net deserializes by
		/// adding to this instance. Reading into an object that already has ids appends to them
		/// rather than replacing them, and duplicate ids are kept. IsPacked is not set, so each id
		/// carries its own key: three ids cost three one-byte keys plus their varints.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _filterPlayerId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"filterPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> filterPlayerId
		{
			get { return _filterPlayerId; }
		}
	  
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
	/// Record with flat scalars, four repeated numeric lists, and three fields at tags 189 to 191.
	/// Its tags jump from 5 to 12, and anything received at tags 6 to 11 goes to the extension
	/// object.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TsocialMail4ProtoV2")]
	public class TsocialMail4ProtoV2 : global::ProtoBuf.IExtensible
	{
		public TsocialMail4ProtoV2() {
		}
		
		private int _emailId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"emailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int emailId
		{
			get { return _emailId; }
			set { _emailId = value; }
		}
		private string _emailTitle = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"emailTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string emailTitle
		{
			get { return _emailTitle; }
			set { _emailTitle = value; }
		}
		private string _addresser = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addresser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string addresser
		{
			get { return _addresser; }
			set { _addresser = value; }
		}
		private string _emailText = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"emailText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string emailText
		{
			get { return _emailText; }
			set { _emailText = value; }
		}
		private int _attachmentSource;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attachmentSource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attachmentSource
		{
			get { return _attachmentSource; }
			set { _attachmentSource = value; }
		}
		
		/// <summary>
		/// The content lists and the count or amount lists are separate repeated fields. Nothing in
		/// this class keeps their lengths equal, so code that pairs them by index must compare both
		/// counts itself.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _emailAttachmentContent = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(12, Name=@"emailAttachmentContent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> emailAttachmentContent
		{
			get { return _emailAttachmentContent; }
		}
	  
		private readonly global::System.Collections.Generic.List<int> _emailAttachmentCounts = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(13, Name=@"emailAttachmentCounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> emailAttachmentCounts
		{
			get { return _emailAttachmentCounts; }
		}
	  
		private readonly global::System.Collections.Generic.List<int> _emailCurrencyContents = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(14, Name=@"emailCurrencyContents", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> emailCurrencyContents
		{
			get { return _emailCurrencyContents; }
		}
	  
		/// <summary>
		/// The amounts are long while the content lists beside them are int. A value such as
		/// 5,000,000,000 fits here, but it could not be held in any of the int lists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _emailCurrencyAmounts = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(15, Name=@"emailCurrencyAmounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> emailCurrencyAmounts
		{
			get { return _emailCurrencyAmounts; }
		}
	  
		private int _emailReceiverId;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"emailReceiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int emailReceiverId
		{
			get { return _emailReceiverId; }
			set { _emailReceiverId = value; }
		}
		private int _emailReceiverZone;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"emailReceiverZone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int emailReceiverZone
		{
			get { return _emailReceiverZone; }
			set { _emailReceiverZone = value; }
		}
		private int _emailReadStatus;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"emailReadStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int emailReadStatus
		{
			get { return _emailReadStatus; }
			set { _emailReadStatus = value; }
		}
		/// <summary>
		/// Stored as int, so it cannot carry values above 2,147,483,647, whereas the time fields at
		/// tags 189 and 190 are long.
		/// </summary>
		private int _emailDeadline;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"emailDeadline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int emailDeadline
		{
			get { return _emailDeadline; }
			set { _emailDeadline = value; }
		}
		/// <summary>
		/// Tag 20 and del_flag at tag 191 are two separate fields. Setting one never changes the
		/// other, and each is omitted from the wire when it is 0.
		/// </summary>
		private int _emailDelFlag;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"emailDelFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int emailDelFlag
		{
			get { return _emailDelFlag; }
			set { _emailDelFlag = value; }
		}
		
		private long _added_time_long;
		/// <summary>
		/// Tag 189 needs a two-byte key: (189 &lt;&lt; 3) | 0 = 1512, written as 0xE8 0x0B. Tags
		/// 190 and 191 likewise use two-byte keys.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		
		private long _lastupdated_time_long;
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		
		private int _del_flag;
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wrapper that carries many mail records in one message, plus two independent long timestamps.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TsocialMail4ProtoArrayV2")]
	public class TsocialMail4ProtoArrayV2 : global::ProtoBuf.IExtensible
	{
		public TsocialMail4ProtoArrayV2() {
		}
		
		private long _lastUpdateTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Each element is a nested message, framed as key 18, which is (2 &lt;&lt; 3) | 2,
		/// followed by the element's byte length and then its bytes. Reading appends to this
		/// readonly list, in the same way as the int lists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TsocialMail4ProtoV2> _tsocialMailItems = new global::System.Collections.Generic.List<TsocialMail4ProtoV2>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tsocialMailItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TsocialMail4ProtoV2> tsocialMailItems
		{
			get { return _tsocialMailItems; }
		}
	  
		/// <summary>
		/// lastUpdateTime at tag 1 and lastUpdatedTime at tag 8 are distinct fields with nearly the
		/// same name. Setting one leaves the other at 0, which is not written.
		/// </summary>
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
	/// Record that holds attachmentId and emailId as plain ints. It has no object link to
	/// TsocialMail4ProtoV2, so matching the two types up is left to calling code.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TsocialMailattachment4ProtoV2")]
	public class TsocialMailattachment4ProtoV2 : global::ProtoBuf.IExtensible
	{
		public TsocialMailattachment4ProtoV2() {
		}
		
		private int _attachmentId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attachmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attachmentId
		{
			get { return _attachmentId; }
			set { _attachmentId = value; }
		}
		private int _emailId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"emailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int emailId
		{
			get { return _emailId; }
			set { _emailId = value; }
		}
		private int _contains;
		/// <summary>
		/// contains and containsAmount are independent ints. A 0 in either is not written and reads
		/// back as 0, and a negative value costs ten bytes under TwosComplement.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"contains", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int contains
		{
			get { return _contains; }
			set { _contains = value; }
		}
		private int _containsAmount;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"containsAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int containsAmount
		{
			get { return _containsAmount; }
			set { _containsAmount = value; }
		}
		
		private long _added_time_long;
		/// <summary>
		/// Uses the same tags 189 to 191, with the same types, as TsocialMail4ProtoV2, so both
		/// records share that part of their layout.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		
		private long _lastupdated_time_long;
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		
		private int _del_flag;
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has the same shape as TsocialMail4ProtoArrayV2: tag 1 and tag 8 timestamps around a repeated
	/// nested list at tag 2, here of attachment records.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TsocialMailattachment4ProtoArrayV2")]
	public class TsocialMailattachment4ProtoArrayV2 : global::ProtoBuf.IExtensible
	{
		public TsocialMailattachment4ProtoArrayV2() {
		}
		
		private long _lastUpdateTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Each attachment is written as key 18 plus its length, and deserializing into a reused
		/// instance appends to the items already present.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TsocialMailattachment4ProtoV2> _tsocialMailattachmentItems = new global::System.Collections.Generic.List<TsocialMailattachment4ProtoV2>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tsocialMailattachmentItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TsocialMailattachment4ProtoV2> tsocialMailattachmentItems
		{
			get { return _tsocialMailattachmentItems; }
		}
	  
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
	/// Declares tag 8 and the extension holder before the tag 1 list in the source. protobuf-net
	/// identifies members by tag, so moving declarations around does not change the wire contract,
	/// but changing a tag number does.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OffLineChatRecord")]
	public class OffLineChatRecord : global::ProtoBuf.IExtensible
	{
		public OffLineChatRecord() {
		}
		
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Repeated field 1 without packing. Like the other readonly lists here it only grows while
		/// deserializing, so each incoming message needs a fresh instance to avoid mixing ids from
		/// earlier messages.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _friendId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> friendId
		{
			get { return _friendId; }
		}
	}
	
	/// <summary>
	/// Two independent id lists, a long value at tag 128 and a tag 8 timestamp.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendGiftRecord")]
	public class FriendGiftRecord : global::ProtoBuf.IExtensible
	{
		public FriendGiftRecord() {
		}
		
		/// <summary>
		/// The two lists are unrelated on the wire. The same id may appear in both lists or several
		/// times in one, because nothing here removes duplicates.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _sendedGiftFriendId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"sendedGiftFriendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> sendedGiftFriendId
		{
			get { return _sendedGiftFriendId; }
		}
	  
		private readonly global::System.Collections.Generic.List<int> _receivedGiftFriendId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"receivedGiftFriendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> receivedGiftFriendId
		{
			get { return _receivedGiftFriendId; }
		}
	  
		private long _dayStamp;
		/// <summary>
		/// FriendshipPointFetchedRecord uses the same tag 128 for an int dayStamp. Both are plain
		/// varints, so a value within int range, for example 300 written as 0xAC 0x02, has
		/// identical bytes in either message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"dayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long dayStamp
		{
			get { return _dayStamp; }
			set { _dayStamp = value; }
		}
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendshipPointFetchedRecord")]
	public class FriendshipPointFetchedRecord : global::ProtoBuf.IExtensible
	{
		public FriendshipPointFetchedRecord() {
		}
		
		/// <summary>
		/// A repeated list of nested IntIntMapEntry messages, each written as its own
		/// length-delimited field 1, rather than a dictionary. Nothing here rejects duplicate
		/// entries, and finding one means scanning the list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _typeFetchedStatus = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
		[global::ProtoBuf.ProtoMember(1, Name=@"typeFetchedStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> typeFetchedStatus
		{
			get { return _typeFetchedStatus; }
		}
	  
		private int _dayStamp;
		/// <summary>
		/// Declared int here but long at the same tag in FriendGiftRecord. Values that need more
		/// than 32 bits can be expressed only in the long version.
		/// </summary>
		[global::ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"dayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dayStamp
		{
			get { return _dayStamp; }
			set { _dayStamp = value; }
		}
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
	/// Declares no fields, so a new instance serializes to zero bytes. Any fields a sender includes
	/// are kept only in the extension object.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialOpenFriendGiftListProtoBufRequest")]
	public class SocialOpenFriendGiftListProtoBufRequest : global::ProtoBuf.IExtensible
	{
		public SocialOpenFriendGiftListProtoBufRequest() {
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply that nests a FriendShipInfoArray at tag 1 and an echo of the request at tag 199, both
	/// as length-delimited sub-messages.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialOpenFriendGiftListProtoBufResponse")]
	public class SocialOpenFriendGiftListProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public SocialOpenFriendGiftListProtoBufResponse() {
		}
		
		private net.telderix.gecaoshoulie.mgameproto.social.FriendShipInfoArray _friendList = null;
		/// <summary>
		/// Null by default, and with DefaultValue(null) a null value is not written, so a reader
		/// must handle a response that has no field 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friendList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.social.FriendShipInfoArray friendList
		{
			get { return _friendList; }
			set { _friendList = value; }
		}
		// 请求报文
  
		private net.telderix.gecaoshoulie.mgameproto.social.SocialOpenFriendGiftListProtoBufRequest _orgReqObj = null;
		/// <summary>
		/// Tag 199 needs a two-byte key: (199 &lt;&lt; 3) | 2 = 1594, written as 0xBA 0x0C. The
		/// request type has no fields, so a non-null echo is written as that key plus a length of
		/// 0, which still shows that it was present, while null writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.social.SocialOpenFriendGiftListProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
