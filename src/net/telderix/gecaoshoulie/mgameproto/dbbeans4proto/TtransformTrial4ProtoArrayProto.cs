// ********************************************************
//
// 功能：csv文件{网页4传参设计类->各变身关卡的界面显示大图素材}[Scheme_TransformTrial_V4_JS]数据表的protobuf类的定义文件
//      protopbuf类型：TransformTrial4ProtoArray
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
	/// One trial display row. protobuf-net matches members by the numbers in ProtoMember, not by
	/// name, so a renamed property still reads old data while a renumbered one does not.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtransformTrial4Proto")]
	public class TtransformTrial4Proto : global::ProtoBuf.IExtensible
	{
		private int _id;
		/// <summary>
		/// Because the field is required, it is written even when 0. TwosComplement is a plain
		/// varint: an id of 7 takes one byte, and a negative id such as the -1000 default row takes
		/// ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// The string.Empty initializer equals the DefaultValue of "". protobuf-net leaves out a
		/// value equal to its DefaultValue, and the reader then keeps the initializer, so an empty
		/// name reads back as "" rather than null.
		/// </summary>
		private string _modelName = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string modelName
		{
			get { return _modelName; }
			set { _modelName = value; }
		}
		private string _localTransform = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		public string localTransform
		{
			get { return _localTransform; }
			set { _localTransform = value; }
		}
		private long _added_time_long = default(long);
		/// <summary>
		/// The bookkeeping fields use numbers 189 to 191. This class uses no numbers between 2 and
		/// 189.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		/// <summary>
		/// Like the other optional longs, 0 matches DefaultValue and is left out of the output.
		/// </summary>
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
		/// Holds fields the reader did not recognise. protobuf-net writes them back on
		/// serialization, so a load followed by a save keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The whole table as one message: the list of rows plus two timestamps.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtransformTrial4ProtoArray")]
	public class TtransformTrial4ProtoArray : global::ProtoBuf.IExtensible
	{
		private long _lastUpdateTime = default(long);
		/// <summary>
		/// Field 1. saveProtobufBytes sets it to 0 before writing, and since 0 equals its
		/// DefaultValue it is then left out of the file.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// The list is readonly and has only a getter, so protobuf-net appends decoded rows to it.
		/// A new array starts with this empty, non-null list, which the helper's null checks rely
		/// on only as a guard.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TtransformTrial4Proto> _ttransformTrialItems = new global::System.Collections.Generic.List<TtransformTrial4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"ttransformTrialItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TtransformTrial4Proto> ttransformTrialItems
		{
			get { return _ttransformTrialItems; }
		}
		  
		/// <summary>
		/// This is a separate field numbered 8. The helper's save does not touch it.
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
	/// One page of trial rows with its paging counters. All four members are marked required.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtransformTrial4ProtoDataPage")]
	public class TtransformTrial4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		private TtransformTrial4ProtoArray _ttransformTrialArray = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ttransformTrialArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TtransformTrial4ProtoArray ttransformTrialArray
		{
			get { return _ttransformTrialArray; }
			set { _ttransformTrialArray = value; }
		}
		/// <summary>
		/// The counters are plain values, and nothing here checks them against the number of rows
		/// in ttransformTrialArray.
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
