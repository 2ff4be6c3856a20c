/*
 * Declares the protobuf-net message for one codepackfetchrecord row and the array message that
 * carries a list of such rows. A row has a required id, optional int fields and three metadata
 * fields on high tags. The array holds the rows on tag 2 and two timestamps on tags 1 and 8.
 * Tuser4WorldrecordCodepackfetchrecord4ProtoArrayCsvHelper caches one such array and indexes it by
 * id.
 */
using UnityEngine;
using System;

using System.Collections.Generic;

using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[Serializable,ProtoBuf.ProtoContract(Name=@"Tuser4WorldrecordCodepackfetchrecord4Proto")]
	public class Tuser4WorldrecordCodepackfetchrecord4Proto : global::ProtoBuf.IExtensible
	{
		public Tuser4WorldrecordCodepackfetchrecord4Proto() {}
		
		private int _id;
		/// <summary>
		/// This field is required, so it is written on every serialize. As a TwosComplement varint,
		/// the -1000 fallback id takes ten bytes, while small positive ids take one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _fetcher = default(int);
		/// <summary>
		/// Optional with DefaultValue 0, so a 0 is left off the wire and a missing tag decodes as
		/// 0; the same holds for zoneId and codePackId below.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fetcher", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int fetcher
		{
			get { return _fetcher; }
			set { _fetcher = value; }
		}
		private int _zoneId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		private int _codePackId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"codePackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int codePackId
		{
			get { return _codePackId; }
			set { _codePackId = value; }
		}
		private long _added_time_long = default(long);
		/// <summary>
		/// The key for a tag above 15 takes two bytes. For tag 191 the key is 191 × 8 = 1528,
		/// encoded as 0xF8 0x0B.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields with undeclared tags that protobuf-net meets while decoding, so re-encoding
		/// keeps them. The holder is created only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[Serializable,ProtoBuf.ProtoContract(Name=@"Tuser4WorldrecordCodepackfetchrecord4ProtoArray")]
	public class Tuser4WorldrecordCodepackfetchrecord4ProtoArray : global::ProtoBuf.IExtensible
	{
		public Tuser4WorldrecordCodepackfetchrecord4ProtoArray() {}
		
		/// <summary>
		/// The list is readonly with no setter, so protobuf-net appends decoded rows into it, and
		/// it is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Tuser4WorldrecordCodepackfetchrecord4Proto> _tuser4WorldrecordCodepackfetchrecordItems = new global::System.Collections.Generic.List<Tuser4WorldrecordCodepackfetchrecord4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tuser4WorldrecordCodepackfetchrecordItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Tuser4WorldrecordCodepackfetchrecord4Proto> tuser4WorldrecordCodepackfetchrecordItems
		{
			get { return _tuser4WorldrecordCodepackfetchrecordItems; }
		}
  
		private long _lastUpdateTime = default(long);
		/// <summary>
		/// The helper's saveProtobufBytes sets this field to 0 before writing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
