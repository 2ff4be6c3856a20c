/*
 * Declares the protobuf-net contracts for a TcommMechaattribute4Proto row, a list of those rows
 * with two timestamps, and a page that wraps that list with paging counters. Rows nest in the list
 * and the list nests in the page, so one serialized page carries all three. Each type keeps an
 * extension buffer so fields it does not declare survive a read-and-write round trip, and the CSV
 * helper in this namespace caches the list type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	/// <summary>
	/// One table row, with wire tags 1–4, 10–11 and 189–191. New fields must take unused tags, and
	/// changing an existing tag breaks data already written with it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TcommMechaattribute4Proto")]
	public class TcommMechaattribute4Proto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// attrId is the key used by the helper's dictionary and list scans. IsRequired writes it
		/// even when it is 0, and as a TwosComplement varint a negative id such as -1000 takes ten
		/// bytes.
		/// </summary>
		private int _attrId;
		/// <summary>
		/// 属性ID
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"attrId", DataFormat = DataFormat.TwosComplement)]
		public int attrId
		{
			get { return _attrId;}
			set { _attrId = value;}
		}

		/// <summary>
		/// Starts as string.Empty, so a message that omits tag 2 reads back as an empty string
		/// rather than null. With DefaultValue("") an empty name is also left off the wire when
		/// writing.
		/// </summary>
		private string _attrName = string.Empty;
		/// <summary>
		/// 属性名称
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"attrName", DataFormat = DataFormat.Default)]
		public string attrName
		{
			get { return _attrName;}
			set { _attrName = value;}
		}

		private string _attrEnum = string.Empty;
		/// <summary>
		/// 属性枚举
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"attrEnum", DataFormat = DataFormat.Default)]
		public string attrEnum
		{
			get { return _attrEnum;}
			set { _attrEnum = value;}
		}

		private string _attrDesc = string.Empty;
		/// <summary>
		/// 属性描述
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"attrDesc", DataFormat = DataFormat.Default)]
		public string attrDesc
		{
			get { return _attrDesc;}
			set { _attrDesc = value;}
		}

		/// <summary>
		/// Because the DefaultValue is 0, a visible of 0 is not written, and an explicit 0 and an
		/// absent tag 10 both read back as 0.
		/// </summary>
		private int _visible;
		[DefaultValue(default(int))]
		[ProtoMember(10, IsRequired = false, Name=@"visible", DataFormat = DataFormat.TwosComplement)]
		public int visible
		{
			get { return _visible;}
			set { _visible = value;}
		}

		private int _sortOrder;
		/// <summary>
		/// 排序顺序
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(11, IsRequired = false, Name=@"sortOrder", DataFormat = DataFormat.TwosComplement)]
		public int sortOrder
		{
			get { return _sortOrder;}
			set { _sortOrder = value;}
		}

		private long _added_time_long;
		[DefaultValue(default(long))]
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
		public long added_time_long
		{
			get { return _added_time_long;}
			set { _added_time_long = value;}
		}

		private long _lastupdated_time_long;
		[DefaultValue(default(long))]
		[ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long;}
			set { _lastupdated_time_long = value;}
		}

		private int _del_flag;
		/// <summary>
		/// 删除标识
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag;}
			set { _del_flag = value;}
		}

		/// <summary>
		/// Holds fields read from the wire that this class does not declare, so they can be written
		/// back out unchanged. GetExtensionObject creates the buffer only when createIfMissing is
		/// true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wrapper for a whole table: repeated rows on tag 2, plus lastUpdateTime on tag 1 and
	/// lastUpdatedTime on tag 8, which are separate fields serialized independently.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TcommMechaattribute4ProtoArray")]
	public class TcommMechaattribute4ProtoArray : global::ProtoBuf.IExtensible
	{
		private long _lastUpdateTime;
		/// <summary>
		/// 列表中最近一次更新的时间
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime;}
			set { _lastUpdateTime = value;}
		}

		/// <summary>
		/// Readonly and getter-only, so the list is never null and protobuf-net deserializes by
		/// adding rows into this instance. Anyone holding the list sees later changes.
		/// </summary>
		private readonly List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommMechaattribute4Proto> _tcommMechaattributeItems = new List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommMechaattribute4Proto>();
		[ProtoBuf.ProtoMemberAttribute(2, Name=@"tcommMechaattributeItems", DataFormat = DataFormat.Default)]
		public List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommMechaattribute4Proto> tcommMechaattributeItems
		{
			get { return _tcommMechaattributeItems; }
		}
  
		private long _lastUpdatedTime;
		/// <summary>
		/// 列表中最近一次修改的时间
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime;}
			set { _lastUpdatedTime = value;}
		}

		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One page: the nested row list plus totalCount, pageSize and pageNo. All are IsRequired, so
	/// protobuf-net writes them even when they are 0; a totalCount of 0 still appears on the wire.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TcommMechaattribute4ProtoDataPage")]
	public class TcommMechaattribute4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommMechaattribute4ProtoArray _tcommMechaattributeArray;
		[ProtoMember(1, IsRequired = true, Name=@"tcommMechaattributeArray", DataFormat = DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommMechaattribute4ProtoArray tcommMechaattributeArray
		{
			get { return _tcommMechaattributeArray;}
			set { _tcommMechaattributeArray = value;}
		}

		private int _totalCount;
		/// <summary>
		/// 总记录数
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount;}
			set { _totalCount = value;}
		}

		private int _pageSize;
		[ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize;}
			set { _pageSize = value;}
		}

		private int _pageNo;
		[ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo;}
			set { _pageNo = value;}
		}

		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
