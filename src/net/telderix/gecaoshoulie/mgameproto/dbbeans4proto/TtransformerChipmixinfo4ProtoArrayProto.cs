// ********************************************************
//
// 功能：csv文件{网页2型Excel模板->变身芯片合成配方表}[Scheme_TtransformerChipmixinfo_V3]数据表的protobuf类的定义文件
//      protopbuf类型：TtransformerChipmixinfo4ProtoArray
//		警告：该文件是程序自动生成，请不要手动修改
// 时间：19700101_000000_000
//
// ********************************************************

using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;
using net.telderix.common;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// One recipe row. Its field numbers define the binary format of the bundled file and of synced
	/// data, so keep them fixed. The file gives no numbers for skillSeq to skillId, so these were
	/// chosen: 3 to 10 in declaration order, after mechaId 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtransformerChipmixinfo4Proto")]
	public class TtransformerChipmixinfo4Proto : global::ProtoBuf.IExtensible
	{
		private int _id;
		/// <summary>
		/// Required, so it is written even when 0. As a TwosComplement varint, ids up to 127 take
		/// one byte, while the -1000 default id takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _mechaId = default(int);
		/// <summary>
		/// The optional int fields from here to skillId are left out of the output when they equal
		/// 0, their DefaultValue. On reading, the 0 field initializer then supplies the value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mechaId
		{
			get { return _mechaId; }
			set { _mechaId = value; }
		}
		private int _skillSeq = default(int);
		/// <summary>
		/// Filled from CSV column 2 by the helper's parser.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skillSeq
		{
			get { return _skillSeq; }
			set { _skillSeq = value; }
		}
		private int _chipId = default(int);
		/// <summary>
		/// Filled from CSV column 3. Values from 128 to 16383 take two varint bytes; 300, for
		/// example, encodes in two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int chipId
		{
			get { return _chipId; }
			set { _chipId = value; }
		}
		private string _chipName = string.Empty;
		/// <summary>
		/// Like effectTips, it starts as string.Empty to match DefaultValue(""). An empty name is
		/// then not written, and a reader sees "" rather than null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chipName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chipName
		{
			get { return _chipName; }
			set { _chipName = value; }
		}
		private string _effectTips = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"effectTips", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string effectTips
		{
			get { return _effectTips; }
			set { _effectTips = value; }
		}
		private int _starLevel = default(int);
		/// <summary>
		/// Taken from CSV column 6 as a uint cast to int, so a value above int.MaxValue arrives
		/// here negative.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"starLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int starLevel
		{
			get { return _starLevel; }
			set { _starLevel = value; }
		}
		private int _objectId = default(int);
		/// <summary>
		/// Filled from CSV column 7 and copied by CloneTtransformerChipmixinfo4Proto like the other
		/// data fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		private int _expendNum = default(int);
		/// <summary>
		/// Filled from CSV column 8. Like every optional int here, a 0 is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"expendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int expendNum
		{
			get { return _expendNum; }
			set { _expendNum = value; }
		}
		private int _skillId = default(int);
		/// <summary>
		/// This is the highest data field number. Numbers 11 to 188 are not used by this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}
		private long _added_time_long = default(long);
		/// <summary>
		/// The bookkeeping fields sit on 189 to 191. The CSV parser never sets them, so rows parsed
		/// from the file keep 0 and these fields are left out of the bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds unrecognised fields found while reading. protobuf-net writes them back on the next
		/// serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The full recipe table as one message. This is the object that the bytes file and
	/// syncServerConfig carry.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtransformerChipmixinfo4ProtoArray")]
	public class TtransformerChipmixinfo4ProtoArray : global::ProtoBuf.IExtensible
	{
		private long _lastUpdateTime = default(long);
		/// <summary>
		/// Field 1. The helper's save sets it to 0 before writing, so it is then left out of the
		/// file.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Readonly and getter-only, so protobuf-net appends decoded rows to this list. A new array
		/// starts with it empty and non-null, which is why the CSV parser can call Add right away.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TtransformerChipmixinfo4Proto> _ttransformerChipmixinfoItems = new global::System.Collections.Generic.List<TtransformerChipmixinfo4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"ttransformerChipmixinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TtransformerChipmixinfo4Proto> ttransformerChipmixinfoItems
		{
			get { return _ttransformerChipmixinfoItems; }
		}
		  
		/// <summary>
		/// A separate timestamp on field 8 that the helper does not write.
		/// </summary>
		private long _lastUpdatedTime = default(long);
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
	/// One page of recipe rows with paging counters. All four members are marked required.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtransformerChipmixinfo4ProtoDataPage")]
	public class TtransformerChipmixinfo4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		private TtransformerChipmixinfo4ProtoArray _ttransformerChipmixinfoArray = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ttransformerChipmixinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TtransformerChipmixinfo4ProtoArray ttransformerChipmixinfoArray
		{
			get { return _ttransformerChipmixinfoArray; }
			set { _ttransformerChipmixinfoArray = value; }
		}
		/// <summary>
		/// totalCount, pageSize and pageNo are plain values, and nothing in this class checks them
		/// against the rows held in the page.
		/// </summary>
		private int _totalCount;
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
