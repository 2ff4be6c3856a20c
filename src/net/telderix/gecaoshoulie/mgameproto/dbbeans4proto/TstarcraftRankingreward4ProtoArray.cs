/*
 * Defines the protobuf-net contracts for ranking-reward rows. There is a row type, a list wrapper
 * that carries rows plus two timestamp fields, and a page wrapper that pairs one list with paging
 * counters. The companion helper serialises the list wrapper into a StreamingAssets bytes file and
 * reads it back on mobile. The tag numbers and data formats below therefore fix that file's byte
 * layout. Renumbering a member makes earlier bytes decode into the wrong fields.
 */
using System;
using System.Collections.Generic;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TstarcraftRankingreward4Proto")]
    public class TstarcraftRankingreward4Proto : global::ProtoBuf.IExtensible
  {
    public TstarcraftRankingreward4Proto() {}
    
    private int _id;
		/// <summary>
		/// IsRequired makes protobuf-net write the id even when it is 0. TwosComplement stores a
		/// negative id, such as the -1000 fallback the helper looks for, as a ten-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _rankingDown;
		/// <summary>
		/// With IsRequired false and a DefaultValue of 0, protobuf-net leaves a zero value off the
		/// wire, and a missing field reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rankingDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rankingDown
		{
			get { return _rankingDown; }
			set { _rankingDown = value; }
		}
		private int _rankingUp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rankingUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rankingUp
		{
			get { return _rankingUp; }
			set { _rankingUp = value; }
		}
    
		private int _rewardId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardId
		{
			get { return _rewardId; }
			set { _rewardId = value; }
		}
    
		private long _added_time_long = default(long);
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// protobuf-net keeps fields with unknown tags here, created lazily when createIfMissing is
		/// true. They are written out again on re-serialisation.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TstarcraftRankingreward4ProtoArray")]
	public class TstarcraftRankingreward4ProtoArray : global::ProtoBuf.IExtensible
  {
    public TstarcraftRankingreward4ProtoArray() {}
    
    /// <summary>
    /// Readonly with a getter-only property: protobuf-net appends decoded rows to this existing
    /// list rather than assigning a new one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TstarcraftRankingreward4Proto> _tstarcraftRankingrewardItems = new global::System.Collections.Generic.List<TstarcraftRankingreward4Proto>();
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"tstarcraftRankingrewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<TstarcraftRankingreward4Proto> tstarcraftRankingrewardItems
		{
			get { return _tstarcraftRankingrewardItems; }
		}
  
		/// <summary>
		/// Separate from lastUpdateTime at tag 1. The helper's saveProtobufBytes zeroes only the
		/// tag-1 field and leaves this one as it is.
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
	/// Wraps one list with paging numbers. The array member is optional and may be null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TstarcraftRankingreward4ProtoDataPage")]
	public class TstarcraftRankingreward4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    public TstarcraftRankingreward4ProtoDataPage() {}

    private TstarcraftRankingreward4ProtoArray _tstarcraftRankingrewardArray = default(TstarcraftRankingreward4ProtoArray);
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tstarcraftRankingrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public TstarcraftRankingreward4ProtoArray tstarcraftRankingrewardArray
	{
	  get { return _tstarcraftRankingrewardArray; }
	  set { _tstarcraftRankingrewardArray = value; }
	}

    private int _totalCount;
		/// <summary>
		/// The three counters are required, so they are written even when 0.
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
