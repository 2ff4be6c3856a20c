/*
 * Defines the protobuf-net contracts for the reform-advanced configuration rows. One row type
 * holds scalar settings, several int lists and three bookkeeping fields. An array type holds the
 * rows with two timestamps, and a page type wraps one array with paging counters. The array and
 * page types use the same tag numbers and formats as the morion array and page types.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	
	using System;
	using ProtoBuf;
	using System.Collections.Generic;
	
	/// <summary>
	/// Every integer field uses ZigZag, which maps small negative numbers to small unsigned ones
	/// before varint encoding: 0 becomes 0, -1 becomes 1 and 1 becomes 2, so -1 takes one byte
	/// instead of ten.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TroleadvancedReformadvanced4Proto")]
	public class TroleadvancedReformadvanced4Proto : global::ProtoBuf.IExtensible {
		
		private int _id;
		private int _orderId;
		/// <summary>
		/// It starts as an empty string, which matches DefaultValue("") below, so a row read
		/// without tag 3 looks the same as a row whose name was empty.
		/// </summary>
		private string _orderName = "";
		private int _orderLevel;
		private int _realityLevel;
		private int _reformFrequency;
		/// <summary>
		/// These list fields are read-only and created once, and protobuf-net adds decoded elements
		/// to them, so deserializing into an existing instance appends to what the lists already
		/// hold.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _attributeId = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _additiveValue = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _additivePercentage = new global::System.Collections.Generic.List<int>();
		private int _consumeCurrency;
		private int _consumeNumber;
		private readonly global::System.Collections.Generic.List<int> _resetReturnType = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _resetReturn = new global::System.Collections.Generic.List<int>();
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		/// <summary>
		/// This is the row's only required field, so it is written even when it is zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"orderId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int orderId
		{
			get { return _orderId; }
			set { _orderId = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"orderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string orderName
		{
			get { return _orderName; }
			set { _orderName = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"orderLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int orderLevel
		{
			get { return _orderLevel; }
			set { _orderLevel = value; }
		}
		/// <summary>
		/// Tags jump from 4 to 10 and later from 17 to 20. Only the numbers matter on the wire, so
		/// they must stay as they are for data that has already been written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"realityLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int realityLevel
		{
			get { return _realityLevel; }
			set { _realityLevel = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"reformFrequency", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int reformFrequency
		{
			get { return _reformFrequency; }
			set { _reformFrequency = value; }
		}
		/// <summary>
		/// The list is not marked packed, so each element is written with its own tag and varint,
		/// and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"attributeId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> attributeId
		{
			get { return _attributeId; }
		}
		[global::ProtoBuf.ProtoMember(13, Name=@"additiveValue", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> additiveValue
		{
			get { return _additiveValue; }
		}
		[global::ProtoBuf.ProtoMember(14, Name=@"additivePercentage", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> additivePercentage
		{
			get { return _additivePercentage; }
		}
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"consumeCurrency", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int consumeCurrency
		{
			get { return _consumeCurrency; }
			set { _consumeCurrency = value; }
		}
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"consumeNumber", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int consumeNumber
		{
			get { return _consumeNumber; }
			set { _consumeNumber = value; }
		}
		[global::ProtoBuf.ProtoMember(17, Name=@"resetReturnType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> resetReturnType
		{
			get { return _resetReturnType; }
		}
		[global::ProtoBuf.ProtoMember(20, Name=@"resetReturn", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> resetReturn
		{
			get { return _resetReturn; }
		}
		/// <summary>
		/// The bookkeeping fields sit at tags 189 to 191, apart from the data tags. Any tag from 16
		/// up needs a two-byte key, so each of these costs one byte more than a field numbered 1 to
		/// 15.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields this contract does not declare, so a read-then-write round trip keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Rows sit at tag 2, between ZigZag timestamps at tags 1 and 8, and a zero timestamp is not
	/// written.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TroleadvancedReformadvanced4ProtoArray")]
	public class TroleadvancedReformadvanced4ProtoArray : global::ProtoBuf.IExtensible {
		
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		private readonly global::System.Collections.Generic.List<TroleadvancedReformadvanced4Proto> _troleadvancedReformadvancedItems = new global::System.Collections.Generic.List<TroleadvancedReformadvanced4Proto>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Rows are written as nested messages in list order, and reading adds them to this
		/// read-only list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"troleadvancedReformadvancedItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TroleadvancedReformadvanced4Proto> troleadvancedReformadvancedItems
		{
			get { return _troleadvancedReformadvancedItems; }
		}
		
	[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
	/// totalCount, pageSize and pageNo are required and always written, even when zero; the array
	/// is optional and is not written when null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TroleadvancedReformadvanced4ProtoDataPage")]
	public class TroleadvancedReformadvanced4ProtoDataPage : global::ProtoBuf.IExtensible {
		
		/// <summary>
		/// It starts as null, so a page read without tag 1 has no array, and callers must check for
		/// that before reaching its rows.
		/// </summary>
		private TroleadvancedReformadvanced4ProtoArray _troleadvancedReformadvancedArray = null;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"troleadvancedReformadvancedArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TroleadvancedReformadvanced4ProtoArray troleadvancedReformadvancedArray
		{
			get { return _troleadvancedReformadvancedArray; }
			set { _troleadvancedReformadvancedArray = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
