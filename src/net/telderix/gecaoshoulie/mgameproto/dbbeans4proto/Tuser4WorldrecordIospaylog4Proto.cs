/*
 * Holds one table row as a protobuf-net message, with a private field behind each public property
 * and an extension slot for unknown wire fields. Only receiptlogId (2), zoneId (3),
 * added_time_long (189), lastupdated_time_long (190) and del_flag (191) carry ProtoMember tags, so
 * protobuf-net writes and reads just those. The other properties keep their values only inside the
 * running object. The CSV helper uses receiptlogId as the row key for its dictionary and its
 * scans.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto 
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tuser4WorldrecordIospaylog4Proto")]
	public class Tuser4WorldrecordIospaylog4Proto : global::ProtoBuf.IExtensible
	{
		private int _receiptlogId;
		/// <summary>
		/// Starts as an empty string rather than null, so readers see "" until a value is set; the
		/// setter itself does not reject null.
		/// </summary>
		private string _useriIp = string.Empty;
		private int _zoneId;
		private int _playerId;
		private int _userId;
		private string _iapReceiptJsonMd5 = string.Empty;
		private string _iapReceiptJson = string.Empty;
		private string _reqHeaderJson = string.Empty;
		private int _verifyStatus;
		private long _lastVerifyTimeLong;
		private string _lastVerifyJson = string.Empty;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		/// <summary>
		/// Holds fields whose tags this class does not declare, so they survive a read-then-write
		/// round trip; it is created on demand through GetExtensionObject.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Serialized as field 2; TwosComplement writes a plain varint, so a negative id such as
		/// the helper's -1000 fallback row costs ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receiptlogId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int receiptlogId
		{
			get { return _receiptlogId; }
			set { _receiptlogId = value; }
		}

		/// <summary>
		/// No ProtoMember tag, so this value and the other untagged properties are neither written
		/// nor read by protobuf-net; DefaultValue here has no effect on the bytes.
		/// </summary>
		[DefaultValue("")]
		public string useriIp
		{
			get { return _useriIp; }
			set { _useriIp = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}

		[DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		[DefaultValue(default(int))]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}

		[DefaultValue("")]
		public string iapReceiptJsonMd5
		{
			get { return _iapReceiptJsonMd5; }
			set { _iapReceiptJsonMd5 = value; }
		}

		[DefaultValue("")]
		public string iapReceiptJson
		{
			get { return _iapReceiptJson; }
			set { _iapReceiptJson = value; }
		}

		[DefaultValue("")]
		public string reqHeaderJson
		{
			get { return _reqHeaderJson; }
			set { _reqHeaderJson = value; }
		}

		[DefaultValue(default(int))]
		public int verifyStatus
		{
			get { return _verifyStatus; }
			set { _verifyStatus = value; }
		}

		[DefaultValue(default(long))]
		public long lastVerifyTimeLong
		{
			get { return _lastVerifyTimeLong; }
			set { _lastVerifyTimeLong = value; }
		}

		[DefaultValue("")]
		public string lastVerifyJson
		{
			get { return _lastVerifyJson; }
			set { _lastVerifyJson = value; }
		}

		/// <summary>
		/// Tags 189 to 191 hold the bookkeeping columns; as with zoneId, DefaultValue lets
		/// protobuf-net skip a member equal to its default, so a 0 is absent from the bytes and
		/// reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}

		/// <summary>
		/// protobuf-net calls this to reach the unknown-field store; with createIfMissing false and
		/// nothing stored yet it returns null instead of allocating.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
 }
