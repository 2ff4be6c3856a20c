/*
 * Declares protobuf-net contracts for one config table: a row type, an array type that carries the
 * rows with two timestamps, and a page type that wraps one array with paging counters. The array
 * is what the matching CsvHelper caches, writes to a .bytes file and scans by id, while the page
 * type nests it as field 1. Each type implements IExtensible, so fields this code does not declare
 * are kept when a message is read and written again.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[Serializable, ProtoContract(Name=@"TtestcupWorldcup4Proto")]
	public class TtestcupWorldcup4Proto : IExtensible
	{
	
		private int _id;
		/// <summary>
		/// With IsRequired set to true, protobuf-net always writes id, even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _configValue = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		public string configValue
		{
			get { return _configValue; }
			set { _configValue = value; }
		}
		private string _configDesc = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		public string configDesc
		{
			get { return _configDesc; }
			set { _configDesc = value; }
		}
	
		private long _added_time_long;
		/// <summary>
		/// Tags 189 to 191 carry the bookkeeping fields. With IsRequired false and a DefaultValue
		/// of 0, protobuf-net skips the field on write when it equals 0 and reads a missing field
		/// back as 0.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long;
		[ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag;
		[ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields read from the wire that no member here declares.
		/// Extensible.GetExtensionObject creates it on demand when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  
	[Serializable, ProtoContract(Name=@"TtestcupWorldcup4ProtoArray")]
	public class TtestcupWorldcup4ProtoArray : IExtensible
	{
		/// <summary>
		/// The list is readonly and exposed by a getter only. protobuf-net adds the decoded rows to
		/// this existing list, and callers change it by adding or clearing, since no new list can
		/// be assigned.
		/// </summary>
		private readonly List<TtestcupWorldcup4Proto> _ttestcupWorldcupItems = new List<TtestcupWorldcup4Proto>();
		/// <summary>
		/// The helper's saveProtobufBytes sets this to 0 just before writing the file.
		/// </summary>
		private long _lastUpdateTime;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"ttestcupWorldcupItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TtestcupWorldcup4Proto> ttestcupWorldcupItems
		{
			get { return _ttestcupWorldcupItems; }
		}
		/// <summary>
		/// This is a separate field at tag 8, apart from lastUpdateTime at tag 1, and the two are
		/// read and written independently.
		/// </summary>
		private long _lastUpdatedTime;
		[ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  
	[Serializable, ProtoContract(Name=@"TtestcupWorldcup4ProtoDataPage")]
	public class TtestcupWorldcup4ProtoDataPage : IExtensible
	{
	
		/// <summary>
		/// A nested optional message: when it is null, the field is left out on write, and a
		/// missing field reads back as null.
		/// </summary>
		private TtestcupWorldcup4ProtoArray _ttestcupWorldcupArray;
		[ProtoMember(1, IsRequired = false, Name=@"ttestcupWorldcupArray", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TtestcupWorldcup4ProtoArray ttestcupWorldcupArray
		{
			get { return _ttestcupWorldcupArray; }
			set { _ttestcupWorldcupArray = value; }
		}
		private int _totalCount;
		/// <summary>
		/// totalCount, pageSize and pageNo are all required, so each is written even when its value
		/// is 0.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = DataFormat.TwosComplement)]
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
