/*
 * Defines the protobuf-net wire contracts for the recruit-make preview table: a row type, an array
 * type that wraps the rows with two update timestamps, and a page type that wraps an array with
 * paging counts. The CSV helper serialises the array type to bytes and reads it back, and
 * syncServerConfig receives it from the server. Each type implements IExtensible, so fields with
 * unknown numbers are kept in extensionObject instead of being dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, ProtoContract(Name=@"TlotteryRecruitmakeequippreview4Proto")]
		public class TlotteryRecruitmakeequippreview4Proto : IExtensible
		{
			private int _id;
			/// <summary>
			/// It starts as an empty string, so a new row never exposes null for itemPreview.
			/// </summary>
			private string _itemPreview = string.Empty;
			private long _added_time_long = default(long);
			private long _lastupdated_time_long = default(long);
			private int _del_flag = default(int);
			/// <summary>
			/// This holds fields not declared here during a round trip and is created on demand
			/// through GetExtensionObject.
			/// </summary>
			private IExtension extensionObject;
			
			public TlotteryRecruitmakeequippreview4Proto() {}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			
			/// <summary>
			/// Required members are always written, and values on the wire are matched by field
			/// number, not by property name. TwosComplement encodes ints as plain varints, so a
			/// negative id such as -1000 takes ten bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id{ get{ return this._id; }set{ this._id = value; }}
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"itemPreview", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string itemPreview{ get{ return this._itemPreview; }set{ this._itemPreview = value; }}
				/// <summary>
				/// These metadata fields are optional with a DefaultValue of 0, so a zero value is
				/// left out when serialising and reads back as 0.
				/// </summary>
				[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
				public long added_time_long { get { return this._added_time_long; } set { this._added_time_long = value; } }
				[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
				public long lastupdated_time_long { get { return this._lastupdated_time_long; } set { this._lastupdated_time_long = value; } }
				[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
				public int del_flag { get { return this._del_flag; } set { this._del_flag = value; } }
	}
}
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, ProtoContract(Name=@"TlotteryRecruitmakeequippreview4ProtoArray")]
		public class TlotteryRecruitmakeequippreview4ProtoArray : IExtensible
		{
			private long _lastUpdateTime = default(long);
			/// <summary>
			/// The list has no setter, so protobuf-net fills it in place when deserialising, and
			/// callers add rows to it instead of replacing it.
			/// </summary>
			private readonly List<TlotteryRecruitmakeequippreview4Proto> _tlotteryRecruitmakeequippreviewItems = new List<TlotteryRecruitmakeequippreview4Proto>();
			private long _lastUpdatedTime = default(long);
			private IExtension extensionObject;
			
			public TlotteryRecruitmakeequippreview4ProtoArray() {}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			
			/// <summary>
			/// This is field 1. saveProtobufBytes sets it to 0 before writing, while field 8
			/// lastUpdatedTime is kept as stored.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
			public long lastUpdateTime{ get{ return this._lastUpdateTime; }set{ this._lastUpdateTime = value; }}
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tlotteryRecruitmakeequippreviewItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<TlotteryRecruitmakeequippreview4Proto> tlotteryRecruitmakeequippreviewItems{ get{ return this._tlotteryRecruitmakeequippreviewItems; } }
				[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
				public long lastUpdatedTime { get { return this._lastUpdatedTime; } set { this._lastUpdatedTime = value; } }
	}
}
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, ProtoContract(Name=@"TlotteryRecruitmakeequippreview4ProtoDataPage")]
		public class TlotteryRecruitmakeequippreview4ProtoDataPage : IExtensible
		{
			/// <summary>
			/// Optional field 1, where null means no array was set and nothing is written for it.
			/// </summary>
			private TlotteryRecruitmakeequippreview4ProtoArray _tlotteryRecruitmakeequippreviewArray = null;
			private int _totalCount;
			private int _pageSize;
			private int _pageNo;
			private IExtension extensionObject;
			
			public TlotteryRecruitmakeequippreview4ProtoDataPage() {}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tlotteryRecruitmakeequippreviewArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public TlotteryRecruitmakeequippreview4ProtoArray tlotteryRecruitmakeequippreviewArray
			{ 
				get{ return _tlotteryRecruitmakeequippreviewArray;}
				set{ _tlotteryRecruitmakeequippreviewArray = value;}
			}
			/// <summary>
			/// The three paging counts are required, so they are written even when they are 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int totalCount{ get{ return this._totalCount; }set{ this._totalCount = value; }}
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int pageSize{ get{ return this._pageSize; }set{ this._pageSize = value; }}
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int pageNo{ get{ return this._pageNo; }set{ this._pageNo = value; }}
	}
}
