/*
 * Declares the protobuf-net contracts for a transaction-notification row, a list of such rows with
 * two timestamps, and a page wrapper that carries the list with a total count, page size and page
 * number. Each property is tied to the wire format by its fixed field number, so changing a number
 * breaks reading data written earlier. Optional fields carry DefaultValue attributes, so values
 * equal to the default are not written. id and the three paging counts are required and always
 * written. Each class keeps an extension object so that unknown fields survive a read and
 * re-write.
 */
using UnityEngine;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[System.Serializable, ProtoContract(Name = @"Tuser4WorldrecordTaiqitransnotify4Proto")]
	public  partial class Tuser4WorldrecordTaiqitransnotify4Proto : IExtensible
	{

		public Tuser4WorldrecordTaiqitransnotify4Proto ()
		{
		}

		/// <summary>
		/// All ten string fields start as string.Empty, which equals their DefaultValue, so an
		/// untouched row writes none of them. amount is also held as text rather than as a number.
		/// </summary>
		private string _transId = string.Empty;
		private string _channelId = string.Empty;
		private string _amount = string.Empty;
		private string _usdkUserid = string.Empty;
		private string _markMsg = string.Empty;
		private string _payType = string.Empty;
		private string _currency = string.Empty;
		private string _signature = string.Empty;
		private string _respCode = string.Empty;
		private string _orderSeq = string.Empty;
		private int _id;

		/// <summary>
		/// This is the only required field of the row, so an id of 0 is still written. A negative
		/// id is encoded as a 10-byte varint under TwosComplement.
		/// </summary>
		[ProtoMember (1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
		}

		[DefaultValue (""), ProtoMember (2, IsRequired = false, Name = @"transId", DataFormat = DataFormat.Default)]
		public string transId {
			get {
				return _transId;
			}
			set {
				_transId = value;
			}
		}

		[DefaultValue (""), ProtoMember (3, IsRequired = false, Name = @"channelId", DataFormat = DataFormat.Default)]
		public string channelId {
			get {
				return _channelId;
			}
			set {
				_channelId = value;
			}
		}

		[DefaultValue (""), ProtoMember (4, IsRequired = false, Name = @"amount", DataFormat = DataFormat.Default)]
		public string amount {
			get {
				return _amount;
			}
			set {
				_amount = value;
			}
		}

		[DefaultValue (""), ProtoMember (5, IsRequired = false, Name = @"usdkUserid", DataFormat = DataFormat.Default)]
		public string usdkUserid {
			get {
				return _usdkUserid;
			}
			set {
				_usdkUserid = value;
			}
		}

		[DefaultValue (""), ProtoMember (6, IsRequired = false, Name = @"markMsg", DataFormat = DataFormat.Default)]
		public string markMsg {
			get {
				return _markMsg;
			}
			set {
				_markMsg = value;
			}
		}

		[DefaultValue (""), ProtoMember (7, IsRequired = false, Name = @"payType", DataFormat = DataFormat.Default)]
		public string payType {
			get {
				return _payType;
			}
			set {
				_payType = value;
			}
		}

		[DefaultValue (""), ProtoMember (8, IsRequired = false, Name = @"currency", DataFormat = DataFormat.Default)]
		public string currency {
			get {
				return _currency;
			}
			set {
				_currency = value;
			}
		}

		[DefaultValue (""), ProtoMember (9, IsRequired = false, Name = @"signature", DataFormat = DataFormat.Default)]
		public string signature {
			get {
				return _signature;
			}
			set {
				_signature = value;
			}
		}

		[DefaultValue (""), ProtoMember (10, IsRequired = false, Name = @"respCode", DataFormat = DataFormat.Default)]
		public string respCode {
			get {
				return _respCode;
			}
			set {
				_respCode = value;
			}
		}

		private int _zoneId;
		/// <summary>
		/// The numeric fields after the strings continue at tags 11 to 17. A field missing from the
		/// input stays at 0.
		/// </summary>
		[DefaultValue (0), ProtoMember (11, IsRequired = false, Name = @"zoneId", DataFormat = DataFormat.TwosComplement)]
		public int zoneId {
			get {
				return _zoneId;
			}
			set {
				_zoneId = value;
			}
		}

		private int _playerId;
		[DefaultValue (0), ProtoMember (12, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public int playerId {
			get {
				return _playerId;
			}
			set {
				_playerId = value;
			}
		}

		private int _userId;
		[DefaultValue (0), ProtoMember (13, IsRequired = false, Name = @"userId", DataFormat = DataFormat.TwosComplement)]
		public int userId {
			get {
				return _userId;
			}
			set {
				_userId = value;
			}
		}

		[DefaultValue (""), ProtoMember (14, IsRequired = false, Name = @"orderSeq", DataFormat = DataFormat.Default)]
		public string orderSeq {
			get {
				return _orderSeq;
			}
			set {
				_orderSeq = value;
			}
		}

		private int _productId;
		[DefaultValue (0), ProtoMember (15, IsRequired = false, Name = @"productId", DataFormat = DataFormat.TwosComplement)]
		public int productId {
			get {
				return _productId;
			}
			set {
				_productId = value;
			}
		}

		private long _paySuccessTime;
		/// <summary>
		/// Both times are long values with a DefaultValue of 0L, so a zero time is not written and
		/// a missing one reads back as 0.
		/// </summary>
		[DefaultValue (0L), ProtoMember (16, IsRequired = false, Name = @"paySuccessTime", DataFormat = DataFormat.TwosComplement)]
		public long paySuccessTime {
			get {
				return _paySuccessTime;
			}
			set {
				_paySuccessTime = value;
			}
		}

		private long _sendGoodsTime;
		[DefaultValue (0L), ProtoMember (17, IsRequired = false, Name = @"sendGoodsTime", DataFormat = DataFormat.TwosComplement)]
		public long sendGoodsTime {
			get {
				return _sendGoodsTime;
			}
			set {
				_sendGoodsTime = value;
			}
		}

		private long _added_time_long;
		/// <summary>
		/// Tags 189 to 191 match the tags of the same three fields in the order row.
		/// </summary>
		[DefaultValue (0L), ProtoMember (189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
		public long added_time_long {
			get {
				return _added_time_long;
			}
			set {
				_added_time_long = value;
			}
		}

		private long _lastupdated_time_long;
		[DefaultValue (0L), ProtoMember (190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		public long lastupdated_time_long {
			get {
				return _lastupdated_time_long;
			}
			set {
				_lastupdated_time_long = value;
			}
		}

		private int _del_flag;
		[DefaultValue (0), ProtoMember (191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
		public int del_flag {
			get {
				return _del_flag;
			}
			set {
				_del_flag = value;
			}
		}

		/// <summary>
		/// protobuf-net stores fields with unknown tags here while reading and writes them back on
		/// output.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { 
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[System.Serializable, ProtoContract(Name = @"Tuser4WorldrecordTaiqitransnotify4ProtoArray")]
	public  partial class Tuser4WorldrecordTaiqitransnotify4ProtoArray : IExtensible
	{
		public Tuser4WorldrecordTaiqitransnotify4ProtoArray ()
		{
		}
		
		/// <summary>
		/// The list is get-only and readonly, so deserialization appends into this list and callers
		/// share it directly.
		/// </summary>
		private readonly List<Tuser4WorldrecordTaiqitransnotify4Proto> _tuser4WorldrecordTaiqitransnotifyItems = new List<Tuser4WorldrecordTaiqitransnotify4Proto>();
		private long _lastUpdateTime;
		[DefaultValue (0L), ProtoMember (1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdateTime {
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		/// <summary>
		/// Tag 2 is a repeated message field. Each item is written as its own length-prefixed
		/// message, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"tuser4WorldrecordTaiqitransnotifyItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Tuser4WorldrecordTaiqitransnotify4Proto> tuser4WorldrecordTaiqitransnotifyItems {
			get { return _tuser4WorldrecordTaiqitransnotifyItems; }
		}
		
		private long _lastUpdatedTime;
		/// <summary>
		/// Tag 8 is independent of lastUpdateTime on tag 1, and the two values are never linked.
		/// </summary>
		[DefaultValue (0L), ProtoMember (8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdatedTime {
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { 
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[System.Serializable, ProtoContract(Name = @"Tuser4WorldrecordTaiqitransnotify4ProtoDataPage")]
	public  partial class Tuser4WorldrecordTaiqitransnotify4ProtoDataPage : IExtensible
	{
		public Tuser4WorldrecordTaiqitransnotify4ProtoDataPage ()
		{
		}
		
		private Tuser4WorldrecordTaiqitransnotify4ProtoArray _tuser4WorldrecordTaiqitransnotifyArray;
		/// <summary>
		/// A null array is not written, and reading a page without tag 1 leaves this property null.
		/// </summary>
		[DefaultValue (null), ProtoMember (1, IsRequired = false, Name = @"tuser4WorldrecordTaiqitransnotifyArray", DataFormat = DataFormat.Default)]
		public Tuser4WorldrecordTaiqitransnotify4ProtoArray tuser4WorldrecordTaiqitransnotifyArray {
			get { return _tuser4WorldrecordTaiqitransnotifyArray; }
			set { _tuser4WorldrecordTaiqitransnotifyArray = value; }
		}
		private int _totalCount;
		/// <summary>
		/// totalCount, pageSize and pageNo are required, so they are always written, even when they
		/// are 0.
		/// </summary>
		[ProtoMember (2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount {
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[ProtoMember (3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
		public int pageSize {
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[ProtoMember (4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
		public int pageNo {
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { 
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
