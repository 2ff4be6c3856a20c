/*
 * Describes one mail record as a protobuf-net message. It has scalar ids, a status and a deadline,
 * three strings, four repeated number lists, and the timestamp and delete-flag fields at 189–191.
 * TsocialMail4ProtoArray collects these records, and TsocialMail4ProtoDataPage pages them. Nothing
 * in the class checks values or links fields to one another.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	using System.Collections.Generic;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TsocialMail4Proto")]
	public class TsocialMail4Proto : global::ProtoBuf.IExtensible
	{
		
		private int _emailId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"emailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		
		public int emailId
		{
			get { return _emailId; }
			set { _emailId = value; }
		}

		private string _emailTitle = string.Empty;
		/// <summary>
		/// Only a field number is given, so protobuf-net takes the member name from the property.
		/// An empty title matches DefaultValue(""), is left out of the bytes, and reads back as
		/// string.Empty from the initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		[global::System.ComponentModel.DefaultValue("")]
		public string emailTitle
		{
			get { return _emailTitle; }
			set { _emailTitle = value; }
		}
		
		private string _addresser = string.Empty;
		[global::ProtoBuf.ProtoMember(3)]
		[global::System.ComponentModel.DefaultValue("")]
		public string addresser
		{
			get { return _addresser; }
			set { _addresser = value; }
		}
		
		private string _emailText = string.Empty;
		[global::ProtoBuf.ProtoMember(4)]
		[global::System.ComponentModel.DefaultValue("")]
		public string emailText
		{
			get { return _emailText; }
			set { _emailText = value; }
		}
		
		/// <summary>
		/// The list is getter-only and readonly, so protobuf-net adds decoded values to this
		/// existing list. IsPacked is not set, so each element is written with its own tag.
		/// </summary>
		private readonly List<int> _emailAttachmentContent = new List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"emailAttachmentContent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> emailAttachmentContent
		{
		    get { return _emailAttachmentContent; }
		}

		
		/// <summary>
		/// Nothing in this class keeps this list's length equal to emailAttachmentContent's; any
		/// pairing by index is up to the code that fills them.
		/// </summary>
		private readonly List<int> _emailAttachmentCounts = new List<int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"emailAttachmentCounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> emailAttachmentCounts
		{
		    get { return _emailAttachmentCounts; }
		}

		
		private int _attachmentSource = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attachmentSource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attachmentSource
		{
			get { return _attachmentSource; }
			set { _attachmentSource = value; }
		}
		
		/// <summary>
		/// This list and emailCurrencyAmounts are not tied together in length here either.
		/// </summary>
		private readonly List<int> _emailCurrencyContents = new List<int>();
		[global::ProtoBuf.ProtoMember(8, Name=@"emailCurrencyContents", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> emailCurrencyContents
		{
		    get { return _emailCurrencyContents; }
		}

		
		/// <summary>
		/// Amounts are 64-bit, unlike the int lists above, and a negative amount still takes ten
		/// bytes as a varint.
		/// </summary>
		private readonly List<long> _emailCurrencyAmounts = new List<long>();
		[global::ProtoBuf.ProtoMember(9, Name=@"emailCurrencyAmounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<long> emailCurrencyAmounts
		{
		    get { return _emailCurrencyAmounts; }
		}

		
		private int _emailReceiverId = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"emailReceiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int emailReceiverId
		{
			get { return _emailReceiverId; }
			set { _emailReceiverId = value; }
		}
		
		private int _emailReceiverZone = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"emailReceiverZone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int emailReceiverZone
		{
			get { return _emailReceiverZone; }
			set { _emailReceiverZone = value; }
		}
		
		private int _emailReadStatus = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"emailReadStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int emailReadStatus
		{
			get { return _emailReadStatus; }
			set { _emailReadStatus = value; }
		}
		
		/// <summary>
		/// Stored as a 32-bit int, while added_time_long and lastupdated_time_long below are
		/// 64-bit.
		/// </summary>
		private int _emailDeadline = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"emailDeadline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int emailDeadline
		{
			get { return _emailDeadline; }
			set { _emailDeadline = value; }
		}
		
		/// <summary>
		/// emailDelFlag at 14 and del_flag at 191 are two separate fields, and setting one leaves
		/// the other unchanged.
		/// </summary>
		private int _emailDelFlag = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"emailDelFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int emailDelFlag
		{
			get { return _emailDelFlag; }
			set { _emailDelFlag = value; }
		}
		/// <summary>
		/// Fields 189–191 use the same numbers as in TshopVipstore4Proto. Each needs a two-byte tag
		/// on the wire.
		/// </summary>
		private long _added_time_long = default(long);
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Keeps fields read from the wire that this contract does not declare. It is created only
		/// when GetExtensionObject is asked with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
