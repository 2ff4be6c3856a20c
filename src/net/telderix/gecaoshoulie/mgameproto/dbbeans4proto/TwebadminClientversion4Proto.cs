/*
 * Defines the protobuf-net contracts for client version rows: one record with an id, a version
 * name, a platform and audit fields, a list wrapper carrying two update stamps, and a page wrapper
 * carrying that list with paging numbers. The three types only hold data; reading and writing them
 * is left to protobuf-net. Their field tags decide the wire layout, so changing a number breaks
 * compatibility with data written earlier.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using UnityEngine;
using S = net.telderix.utils.StringUtil;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// One client version row. Only the members marked with ProtoMember are written by
	/// protobuf-net, each under the tag number it declares.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TwebadminClientversion4Proto")]
	public class TwebadminClientversion4Proto : global::ProtoBuf.IExtensible
	{
		public TwebadminClientversion4Proto() {}
		
		/// <summary>
		/// IsRequired makes protobuf-net write id even when it is 0, and reading data without it
		/// fails.
		/// </summary>
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Starts as string.Empty so a new row never holds null, matching its DefaultValue of "".
		/// </summary>
		private string _versionName = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		public string versionName
		{
			get { return _versionName; }
			set { _versionName = value; }
		}
		private string _platform = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		public string platform
		{
			get { return _platform; }
			set { _platform = value; }
		}
		private long _added_time_long;
		/// <summary>
		/// The audit fields use tags 189 to 191; with DefaultValue 0, zero values are left out of
		/// the output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag;
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Stores unknown fields so that a read followed by a write keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TwebadminClientversion4ProtoArray")]
	public class TwebadminClientversion4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TwebadminClientversion4ProtoArray() {}
		/// <summary>
		/// Created once and never reassigned; decoding adds rows into this same list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TwebadminClientversion4Proto> _twebadminClientversionItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TwebadminClientversion4Proto>();
		private long _lastUpdateTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		/// <summary>
		/// There is no setter, so callers and protobuf-net change the rows through the list itself.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"twebadminClientversionItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TwebadminClientversion4Proto> twebadminClientversionItems
		{
			get { return _twebadminClientversionItems; }
		}
	
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
	/// One page of client version rows plus the page numbers describing it.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TwebadminClientversion4ProtoDataPage")]
	public class TwebadminClientversion4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TwebadminClientversion4ProtoDataPage() {}
		private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TwebadminClientversion4ProtoArray _twebadminClientversionArray;
		/// <summary>
		/// The nested array is optional; with a default of null, a page with no array writes no
		/// field 1, and reading it back leaves the property null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"twebadminClientversionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TwebadminClientversion4ProtoArray twebadminClientversionArray
		{
			get { return _twebadminClientversionArray; }
			set { _twebadminClientversionArray = value; }
		}
		private int _totalCount;
		/// <summary>
		/// totalCount, pageSize and pageNo are required, so each is written even when 0 and must be
		/// present when read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
