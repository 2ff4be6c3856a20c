/*
 * Protobuf-net message holding one pay-notification record for a player order. Only members
 * carrying ProtoMember are serialized: id (tag 1, required), zoneId (9), added_time_long (189),
 * lastupdated_time_long (190) and del_flag (191). The other properties live only in memory. Fields
 * read from the wire that the contract does not know are kept in the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// TUser4WorldRecord(世界记录表)_QuavelorPayNotify(quavelor充值通知记录日志表)
	/// </summary>
    [Serializable, ProtoContract(Name=@"Tuser4WorldrecordQuavelorpaynotify4Proto")]
    public class Tuser4WorldrecordQuavelorpaynotify4Proto : IExtensible
    {
		
		private int _id;
        /// <summary>
        /// String fields start as string.Empty rather than null, matching their DefaultValue("").
        /// </summary>
        private string _orderTxid = string.Empty;
        private string _payLoad = string.Empty;
        private string _payChannel = string.Empty;
        private string _unid = string.Empty;
        private string _appid = string.Empty;
        private string _ts = string.Empty;
        private string _sign = string.Empty;

		private int _zoneId;
		private int _playerId;
		private int _userId;

		private string _orderSeq = string.Empty;

		private int _productId;
		
		private long _paySuccessTime;
		private long _sendGoodsTime;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		private IExtension extensionObject;



		/// <summary>
		/// IsRequired makes protobuf-net always write id, even when it is 0; TwosComplement encodes
		/// it as a plain varint, so a negative id takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		[DefaultValue("")]
		public string orderTxid
		{
			get { return _orderTxid; }
			set { _orderTxid = value; }
		}

		[DefaultValue("")]
		public string payLoad
		{
			get { return _payLoad; }
			set { _payLoad = value; }
		}

		[DefaultValue("")]
		public string payChannel
		{
			get { return _payChannel; }
			set { _payChannel = value; }
		}

		[DefaultValue("")]
		public string unid
		{
			get { return _unid; }
			set { _unid = value; }
		}

		[DefaultValue("")]
		public string appid
		{
			get { return _appid; }
			set { _appid = value; }
		}

		[DefaultValue("")]
		public string ts
		{
			get { return _ts; }
			set { _ts = value; }
		}

		[DefaultValue("")]
		public string sign
		{
			get { return _sign; }
			set { _sign = value; }
		}

		/// <summary>
		/// Protobuf-net omits an optional member whose value equals its DefaultValue, so a zoneId
		/// of 0 is not written and reads back as 0.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name=@"zoneId", DataFormat = DataFormat.TwosComplement)]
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
		public string orderSeq
		{
			get { return _orderSeq; }
			set { _orderSeq = value; }
		}

		[DefaultValue(default(int))]
		public int productId
		{
			get { return _productId; }
			set { _productId = value; }
		}

		[DefaultValue(default(long))]
		public long paySuccessTime
		{
			get { return _paySuccessTime; }
			set { _paySuccessTime = value; }
		}

		[DefaultValue(default(long))]
		public long sendGoodsTime
		{
			get { return _sendGoodsTime; }
			set { _sendGoodsTime = value; }
		}

		/// <summary>
		/// The same omission rule as zoneId applies, so a zero timestamp or del_flag is not sent.
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		[DefaultValue(default(long))]
		[ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		[DefaultValue(default(int))]
		[ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Protobuf-net keeps fields it does not recognise here and writes them back on
		/// reserialization; the object is created only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
