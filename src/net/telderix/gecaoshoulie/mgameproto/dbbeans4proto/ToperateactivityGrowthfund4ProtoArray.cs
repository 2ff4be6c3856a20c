/*
 * Declares the protobuf-net contracts for growth fund configuration rows: a single row, a list of
 * rows with two timestamps, and a page that wraps that list with paging counts. Serialization goes
 * row to list to page, with each type nested inside the next by its field number. The types hold
 * no logic of their own, so compatibility with stored or sent bytes depends only on the field
 * numbers, wire formats and defaults declared here.
 */
using ProtoBuf;
using System.Collections.Generic;
using System;
using System.ComponentModel;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[Serializable, ProtoContract(Name=@"ToperateactivityGrowthfund4Proto")]
	public class ToperateactivityGrowthfund4Proto : global::ProtoBuf.IExtensible
	{
		public ToperateactivityGrowthfund4Proto() {}
		
		/// <summary>
		/// Marked required, so level is always written, even when it is 0; TwosComplement stores it
		/// as a plain varint.
		/// </summary>
		private int _level;
		[ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// Optional, so a value equal to the DefaultValue is left off the wire, and a reader that
		/// finds no field keeps this initializer rather than null.
		/// </summary>
		private string _itemReward = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string itemReward
		{
			get { return _itemReward; }
			set { _itemReward = value; }
		}
		/// <summary>
		/// Tags 189, 190 and 191 repeat on every row type here; changing any of them would stop
		/// existing bytes from mapping back to these properties.
		/// </summary>
		private long _added_time_long = default(long);
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare. protobuf-net creates it only when
		/// createIfMissing is true, so those fields survive a read and a later write.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ToperateactivityGrowthfund4ProtoArray")]
	public class ToperateactivityGrowthfund4ProtoArray : global::ProtoBuf.IExtensible
	{
		public ToperateactivityGrowthfund4ProtoArray() {}
		
		private long _lastUpdateTime = default(long);
		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// The property has no setter, so protobuf-net adds deserialized rows into this list. Rows
		/// are kept in wire order, and the list is never null.
		/// </summary>
		private readonly List<ToperateactivityGrowthfund4Proto> _toperateactivityGrowthfundItems = new List<ToperateactivityGrowthfund4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"toperateactivityGrowthfundItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ToperateactivityGrowthfund4Proto> toperateactivityGrowthfundItems
		{
			get { return _toperateactivityGrowthfundItems; }
		}

		/// <summary>
		/// Uses tag 8, which is separate from lastUpdateTime at tag 1, so the two timestamps are
		/// stored and read independently.
		/// </summary>
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	[Serializable, ProtoContract(Name=@"ToperateactivityGrowthfund4ProtoDataPage")]
	public class ToperateactivityGrowthfund4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public ToperateactivityGrowthfund4ProtoDataPage() {}
		
		/// <summary>
		/// This is null until it is set. It is required, so the page must carry an array when it is
		/// written.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityGrowthfund4ProtoArray _toperateactivityGrowthfundArray = null;
		[ProtoMember(1, IsRequired = true, Name=@"toperateactivityGrowthfundArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityGrowthfund4ProtoArray toperateactivityGrowthfundArray
		{
			get { return _toperateactivityGrowthfundArray; }
			set { _toperateactivityGrowthfundArray = value; }
		}
		/// <summary>
		/// totalCount, pageSize and pageNo are all required, so each is written even when it is 0.
		/// </summary>
		private int _totalCount;
		[ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
