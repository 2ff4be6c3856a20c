/*
 * Declares the protobuf-net contracts for the buff type table: a row class, a list wrapper that
 * holds the rows, and a paging wrapper around that list. The ProtoMember numbers are the field
 * tags on the wire, so they must stay fixed for existing bytes files and server data to keep
 * decoding; source order and member names do not change the format. Every class implements
 * IExtensible and keeps an extension object, where protobuf-net can hold fields it has no member
 * for. The array class is the one the CSV helper caches, saves and loads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	/// <summary>
	/// 数据库TBLSkillBuff配置与Buff类型配置表的Proto
	/// </summary> 
	[System.Serializable]
	[ProtoBuf.ProtoContract(Name=@"TblskillbuffType4Proto")]
	public class TblskillbuffType4Proto : IExtensible
	{
		/// <summary>
		/// One row of the table; buffTypeId is the key that the helper's dictionary and ID lookups
		/// match on, including the -1000 fallback row.
		/// </summary>
		public TblskillbuffType4Proto() {}
		
		private int _buffTypeId;
		/// <summary>
		/// IsRequired is true, so protobuf-net writes this tag even when the value is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"buffTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buffTypeId
		{
			get { return _buffTypeId; }
			set { _buffTypeId = value; }
		}
		/// <summary>
		/// Starts as empty rather than null, so a row whose data has no name reads as an empty
		/// string.
		/// </summary>
		private string _buffTypeName = string.Empty;
		/// <summary>
		/// With DefaultValue "", protobuf-net can leave the field out when it equals "", and
		/// decoding then keeps the initial "" in place.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"buffTypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string buffTypeName
		{
			get { return _buffTypeName; }
			set { _buffTypeName = value; }
		}
		private string _buffTypeEnum = string.Empty;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"buffTypeEnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string buffTypeEnum
		{
			get { return _buffTypeEnum; }
			set { _buffTypeEnum = value; }
		}
		/// <summary>
		/// Tags 4 to 9 are plain string fields, each starting as "" and marked with the same
		/// default, so empty values cost no bytes.
		/// </summary>
		private string _canshu4 = "";
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"canshu4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string canshu4
		{
			get { return _canshu4; }
			set { _canshu4 = value; }
		}
		private string _canshu5 = "";
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"canshu5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string canshu5
		{
			get { return _canshu5; }
			set { _canshu5 = value; }
		}
		private string _canshu6 = "";
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"canshu6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string canshu6
		{
			get { return _canshu6; }
			set { _canshu6 = value; }
		}
		private string _canshu7 = "";
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"canshu7", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string canshu7
		{
			get { return _canshu7; }
			set { _canshu7 = value; }
		}
		private string _canshu8 = "";
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"canshu8", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string canshu8
		{
			get { return _canshu8; }
			set { _canshu8 = value; }
		}
		private string _canshu9 = "";
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"canshu9", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string canshu9
		{
			get { return _canshu9; }
			set { _canshu9 = value; }
		}
		private long _added_time_long = default(long);
		/// <summary>
		/// The three bookkeeping fields use tags 189 to 191, well apart from data tags 1 to 9; any
		/// new member needs a tag that none of these uses.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		/// <summary>
		/// Defaults to 0 and, like the two time fields above, is not marked required, so a row with
		/// 0 here omits the tag.
		/// </summary>
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		
		private IExtension extensionObject;
		/// <summary>
		/// protobuf-net calls this to get, or when asked to create, the per-instance store for tags
		/// with no matching member.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// 数据库TBLSkillBuff配置与Buff类型配置表的ProtoArray
	/// </summary> 
	[System.Serializable]
	[ProtoBuf.ProtoContract(Name=@"TblskillbuffType4ProtoArray")]
	public class TblskillbuffType4ProtoArray : IExtensible
	{
		/// <summary>
		/// Holds the table's rows; the helper reads tblskillbuffTypeItems and sets lastUpdateTime
		/// to 0 before saving.
		/// </summary>
		public TblskillbuffType4ProtoArray() {}
		
		/// <summary>
		/// The list is created once and exposed only through a getter, so protobuf-net adds decoded
		/// rows into this same instance and the property never returns null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TblskillbuffType4Proto> _tblskillbuffTypeItems = new global::System.Collections.Generic.List<TblskillbuffType4Proto>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"tblskillbuffTypeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TblskillbuffType4Proto> tblskillbuffTypeItems
		{
			get { return _tblskillbuffTypeItems; }
		}
		
		private long _lastUpdateTime = default(long);
		/// <summary>
		/// Tag 1, though declared after the item list; the tag, not the position in the source,
		/// identifies the field.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		private long _lastUpdatedTime = default(long);
		/// <summary>
		/// Tag 8 is a separate field from lastUpdateTime despite the similar name; the helper only
		/// ever sets lastUpdateTime.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 数据库TBLSkillBuff配置与Buff类型配置表的DataPage
	/// </summary> 
	[System.Serializable]
	[ProtoBuf.ProtoContract(Name=@"TblskillbuffType4ProtoDataPage")]
	public class TblskillbuffType4ProtoDataPage : IExtensible
	{
		/// <summary>
		/// Wraps one page of rows together with its paging numbers.
		/// </summary>
		public TblskillbuffType4ProtoDataPage() {}
		
		private TblskillbuffType4ProtoArray _tblskillbuffTypeArray;
		/// <summary>
		/// All four members are marked required, so the three int fields are written even when they
		/// are 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"tblskillbuffTypeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TblskillbuffType4ProtoArray tblskillbuffTypeArray
		{
			get { return _tblskillbuffTypeArray; }
			set { _tblskillbuffTypeArray = value; }
		}
		private int _totalCount;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		/// <summary>
		/// pageSize and pageNo are stored as given; nothing here checks them against totalCount or
		/// the number of rows.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
