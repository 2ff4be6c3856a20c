/*
 * Wraps TvipLevelinfo4Proto rows for transport. TvipLevelinfo4ProtoArray holds the row list plus
 * two timestamp fields, and TvipLevelinfo4ProtoDataPage adds paging counts around one such array.
 * TvipLevelinfo4ProtoArrayCsvHelper caches an array and writes and reads this contract as protobuf
 * bytes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// vip等级配置
	/// @description
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"TvipLevelinfo4ProtoArray")]
	public class TvipLevelinfo4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TvipLevelinfo4ProtoArray()
		{
		}



		private long _lastUpdateTime;

		/// <summary>
		/// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields despite their
		/// similar names. saveProtobufBytes zeroes only tag 1, which DefaultValue 0 then leaves out
		/// of the bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		/// <summary>
		/// Readonly and exposed without a setter, so the list object is never null and callers
		/// share it. When reading, protobuf-net appends each tag 2 element to this existing list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TvipLevelinfo4Proto> _tvipLevelinfoItems = new global::System.Collections.Generic.List<TvipLevelinfo4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name = @"tvipLevelinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TvipLevelinfo4Proto> tvipLevelinfoItems
		{
			get { return _tvipLevelinfoItems; }
		}

		private long _lastUpdatedTime;

		[ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}

		private ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}



	/// <summary>
	/// vip等级配置
	/// @description
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"TvipLevelinfo4ProtoDataPage")]
	public class TvipLevelinfo4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TvipLevelinfo4ProtoDataPage()
		{
		}
		private TvipLevelinfo4ProtoArray _tvipLevelinfoArray;
		/// <summary>
		/// May be null. Being optional, the tag is simply absent from the bytes when unset.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tvipLevelinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TvipLevelinfo4ProtoArray tvipLevelinfoArray
		{
			get { return _tvipLevelinfoArray; }
			set { _tvipLevelinfoArray = value; }
		}


		private int _totalCount;

		/// <summary>
		/// totalCount, pageSize and pageNo are required, so each is written even when 0. Nothing
		/// here checks that pageNo and pageSize agree with totalCount.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;

		[ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;

		[ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
