/*
 * Describes one order record as a protobuf-net message. An id is required at tag 1, optional ints,
 * strings and longs sit at tags 2 to 10, and added_time_long, lastupdated_time_long and del_flag
 * sit at tags 189 to 191. Each optional field starts at the value its DefaultValue names. A field
 * equal to that value is left off the wire, and when it is absent on reading, the field keeps that
 * start value. Unknown tags survive a round trip through the extension object.
 */
using System;
using System.ComponentModel;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// One in-game purchase order. Only members marked with ProtoMember are serialized. The file
	/// gives no numbers for userId to clientPlatform, so these take 4 to 10, as in the order table
	/// of Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.cs.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Tuser4WorldrecordQuavelororder4Proto")]
	public  class Tuser4WorldrecordQuavelororder4Proto : global::ProtoBuf.IExtensible
	{
		private int _id;
		/// <summary>
		/// Required, so it is written even when it is 0, while the optional fields below are
		/// skipped at their defaults.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _zoneId = default(int);
		/// <summary>
		/// DefaultValue must match the field initializer, because protobuf-net leaves a value equal
		/// to it off the wire. So zoneId 0 is not sent, and a reader without tag 2 keeps the
		/// initializer's 0.
		/// </summary>
		[DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		private int _playerId= default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId;}
			set { _playerId = value; }
		}
		private int _userId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		/// <summary>
		/// Starts as String.Empty to match DefaultValue(""), so an empty unid is not sent and an
		/// absent one reads back as empty rather than null. The other strings follow the same rule.
		/// </summary>
		private string _unid = System.String.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"unid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string unid
		{
			get { return _unid; }
			set { _unid = value; }
		}
		private string _orderSeq = System.String.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"orderSeq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string orderSeq
		{
			get { return _orderSeq; }
			set { _orderSeq = value; }
		}
		private int _productId = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"productId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int productId
		{
			get { return _productId; }
			set { _productId = value; }
		}
		private long _genOrderTime = default(long);
		/// <summary>
		/// TwosComplement is plain varint encoding, so a negative time takes ten bytes while small
		/// positive values take few.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"genOrderTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long genOrderTime
		{
			get { return _genOrderTime; }
			set { _genOrderTime = value; }
		}
		private string _markMsg = System.String.Empty;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"markMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string markMsg
		{
			get { return _markMsg; }
			set { _markMsg = value; }
		}
		private int _clientPlatform = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"clientPlatform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int clientPlatform
		{
			get { return _clientPlatform; }
			set { _clientPlatform = value; }
		}

		// 长整型数值
		private long _added_time_long= default(long);
		/// <summary>
		/// Tags above 15 need a two-byte key. Shifting 189 left three bits gives 1512, which takes
		/// two varint bytes, and the same holds for 190 and 191.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long;}
			set { _added_time_long = value; }
		}

		// 长整型数值
		private long _lastupdated_time_long= default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long;}
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Holds any fields read with tags this class does not declare, created on demand when
		/// createIfMissing is true. Re-serializing then writes them back instead of dropping them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
