/*
 * Defines the protobuf-net wire contracts for three messages: a per-zone online status record, a
 * list message that carries many records between two timestamps, and a page message that wraps one
 * list with paging counters. The record is a flat set of ints, longs and strings, each a property
 * over a private field with a fixed ProtoMember tag. Changing a tag number or a DataFormat changes
 * the wire format, so bytes already written would no longer read back the same. The list message
 * is what the CSV helper caches, looks records up in and writes to the .bytes file. All three
 * implement IExtensible, so tags a message does not declare are kept when read and written back
 * out.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  /// <summary>
  /// Each optional member pairs IsRequired = false with a DefaultValue equal to its field
  /// initializer. protobuf-net therefore skips writing a value equal to the default, and a reader
  /// that finds the tag absent keeps the initializer. As a result, 0 and the empty string are never
  /// on the wire, and a stored 0 cannot be told apart from a missing field.
  /// </summary>
  [System.Serializable, ProtoContract(Name=@"TwebadminServeronlinestatussimple4Proto")]
  public class TwebadminServeronlinestatussimple4Proto : IExtensible
  {

    // optional int32 recordId = 1 [default = 0];
	  private int _recordId;
      /// <summary>
      /// 记录唯一主键id<recordId><字段取值必填属性: 是(unique=y)|类型: 整型(int)|长度:11 >
      /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"recordId", DataFormat = DataFormat.TwosComplement)]
          
    [System.ComponentModel.DefaultValue(default(int))]
	public int recordId
	{
	  // Ints use TwosComplement, meaning plain varints. A small positive id costs one or two
	  // bytes. A negative id such as -1000, which the helper's by-id lookups use as a fallback
	  // row, is sign-extended and takes 10 bytes. Switching to ZigZag would change the encoding of
	  // every stored value.
	  get { return _recordId;}
	  // recordId is the key of the helper's lookup dictionary; there, a later row with the same id
	  // replaces an earlier one.
	  set{ _recordId = value;}
	}


    // optional int32 zoneId = 2 [default = 0];
        private int _zoneId = default(int);
      /// <summary>
      /// 服务器ID<zoneId><字段取值必填属性: 是(unique=y)|类型: 整型(int)|长度:11 >
      /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"zoneId", DataFormat = DataFormat.TwosComplement)]

        [System.ComponentModel.DefaultValue(default(int))]
        public int zoneId
        {
            // zoneId is a separate number from recordId; nothing in this contract links them, and
            // the helper's by-id methods match on recordId only.
            get { return _zoneId; }
            set { _zoneId = value; }
        }

        // optional string zoneSimpleShow = 3 [default = ""];
        private string _zoneSimpleShow = string.Empty;
        /// <summary>
        /// 服务器简易前缀<zoneSimpleShow><字段取值必填属性: 否|类型: 字符串(varchar)|长度:25 >
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"zoneSimpleShow", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string zoneSimpleShow
        {
            // Assigning null is accepted, but protobuf-net writes nothing for a null string, so
            // after a round trip the value comes back as string.Empty from the initializer.
            get { return _zoneSimpleShow; }
            set { _zoneSimpleShow = value; }
        }

        // optional int32 crossServerWarZone = 4 [default = 0];
        private int _crossServerWarZone = default(int);
      /// <summary>
      /// 大区<crossServerWarZone><字段取值必填属性: 否|类型: 整型(int)|长度:11 >
      /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"crossServerWarZone", DataFormat = DataFormat.TwosComplement)]

        [System.ComponentModel.DefaultValue(default(int))]
        public int crossServerWarZone
        {
            // Stored as given, with no range check; negatives are accepted and encoded as 10-byte
            // varints.
            get { return _crossServerWarZone; }
            set { _crossServerWarZone = value; }
        }

        // optional int32 currentonlineplayercount = 5 [default = 0];
        private int _currentonlineplayercount = default(int);
      /// <summary>
      /// 当前在线人数<currentonlineplayercount><字段取值必填属性: 否|类型: 整型(int)|长度:11 >
      /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"currentonlineplayercount", DataFormat = DataFormat.TwosComplement)]

        [System.ComponentModel.DefaultValue(default(int))]
        public int currentonlineplayercount
        {
            // Player counts are plain ints set by whoever fills the record; no code here keeps
            // them consistent with each other or with the limit fields below.
            get { return _currentonlineplayercount; }
            set { _currentonlineplayercount = value; }
        }

        // optional int32 currenttotalregistplayercount = 6 [default = 0];
        private int _currenttotalregistplayercount = default(int);
      /// <summary>
      /// 当前注册人数<currenttotalregistplayercount><字段取值必填属性: 否|类型: 整型(int)|长度:11 >
      /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"currenttotalregistplayercount", DataFormat = DataFormat.TwosComplement)]

        [System.ComponentModel.DefaultValue(default(int))]
        public int currenttotalregistplayercount
        {
            get { return _currenttotalregistplayercount; }
            set { _currenttotalregistplayercount = value; }
        }

        // optional int32 isPublicVisable = 7 [default = 0];
        private int _isPublicVisable = default(int);
        /// <summary>
        /// 公共组的可见标志置为 支持客户端看见所有服，否则只有本服和存在账号组列表中的服才能看到<isPublicVisable><字段取值必填属性: 否|类型: 整型(int)|长度:11 >
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"isPublicVisable", DataFormat = DataFormat.TwosComplement)]

        [System.ComponentModel.DefaultValue(default(int))]
        public int isPublicVisable
        {
            // Flags such as isPublicVisable and isRecommend are ints, not bools, so values other
            // than 0 and 1 are carried unchanged, while 0 is left off the wire.
            get { return _isPublicVisable; }
            set { _isPublicVisable = value; }
        }

        // optional int32 isRecommend = 8 [default = 0];
        private int _isRecommend = default(int);
      /// <summary>
      /// 推荐标志<isRecommend><字段取值必填属性: 否|类型: 整型(int)|长度:11 >
      /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"isRecommend", DataFormat = DataFormat.TwosComplement)]

        [System.ComponentModel.DefaultValue(default(int))]
        public int isRecommend
        {
            get { return _isRecommend; }
            set { _isRecommend = value; }
        }

        // optional int32 maxRegUserCount = 9 [default = 0];
        private int _maxRegUserCount = default(int);
      /// <summary>
      /// 注册满人数标识<maxRegUserCount><字段取值必填属性: 否|类型: 整型(int)|长度:11 >
      /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"maxRegUserCount", DataFormat = DataFormat.TwosComplement)]

        [System.ComponentModel.DefaultValue(default(int))]
        public int maxRegUserCount
        {
            get { return _maxRegUserCount; }
            set { _maxRegUserCount = value; }
        }

        // optional int32 zoneIconStatus = 10 [default = 0];
        private int _zoneIconStatus = default(int);
      /// <summary>
      /// 服务器状态<zoneIconStatus><字段取值必填属性: 否|类型: 整型(int)|长度:11 >
      /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"zoneIconStatus", DataFormat = DataFormat.TwosComplement)]

        [System.ComponentModel.DefaultValue(default(int))]
        public int zoneIconStatus
        {
            // No enum or range check restricts this status value within the contract.
            get { return _zoneIconStatus; }
            set { _zoneIconStatus = value; }
        }

        // optional int32 hotLimitCount = 11 [default = 0];
        private int _hotLimitCount = default(int);
        /// <summary>
        /// 爆满人数<hotLimitCount><字段取值必填属性: 是(unique=y)|类型: 整型(int)|长度:11 >
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = @"hotLimitCount", DataFormat = DataFormat.TwosComplement)]

        [System.ComponentModel.DefaultValue(default(int))]
        public int hotLimitCount
        {
            // hotLimitCount, fullLimitCount and releaseFullCount are independent ints; no ordering
            // between them, or against the online count, is enforced here.
            get { return _hotLimitCount; }
            set { _hotLimitCount = value; }
        }

        // optional int32 fullLimitCount = 12 [default = 0];
        private int _fullLimitCount = default(int);
        /// <summary>
        /// 拥挤阀值<fullLimitCount><字段取值必填属性: 是(unique=y)|类型: 整型(int)|长度:11 >
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"fullLimitCount", DataFormat = DataFormat.TwosComplement)]

        [System.ComponentModel.DefaultValue(default(int))]
        public int fullLimitCount
        {
            get { return _fullLimitCount; }
            set { _fullLimitCount = value; }
        }

        // optional int32 releaseFullCount = 13 [default = 0];
        private int _releaseFullCount = default(int);
      /// <summary>
      /// 在线人数达到这个值后才能进入服务器<releaseFullCount><字段取值必填属性: 否|类型: 整型(int)|长度:11 >
      /// </summary>
        [ProtoMember(13, IsRequired = false, Name = @"releaseFullCount", DataFormat = DataFormat.TwosComplement)]

        [System.ComponentModel.DefaultValue(default(int))]
        public int releaseFullCount
        {
            get { return _releaseFullCount; }
            set { _releaseFullCount = value; }
        }


        // optional string tipFull = 185 [default = "" ];
        private string _tipFull = string.Empty;
        /// <summary>
        /// 拥挤提示内容<tipFull><字段取值必填属性: 否|类型: 字符串(varchar)|长度:125 >
        /// </summary>
        [ProtoMember(185, IsRequired = false, Name = @"tipFull", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string tipFull
        {
            // Tags jump from 13 to 185 for the tip strings and bookkeeping fields. Tags 16 and up
            // need a two-byte key on the wire. Tags 14 to 184 are unused in this contract, so new
            // fields can take numbers there without colliding.
            get { return _tipFull; }
            set { _tipFull = value; }
        }

        // optional string tipMend = 186 [default = "" ];
        private string _tipMend = string.Empty;
        /// <summary>
        /// 维护提示内容<tipMend><字段取值必填属性: 否|类型: 字符串(varchar)|长度:125 >
        /// </summary>
        [ProtoMember(186, IsRequired = false, Name = @"tipMend", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string tipMend
        {
            get { return _tipMend; }
            set { _tipMend = value; }
        }

        // optional string tipReady = 187 [default = "" ];
        private string _tipReady = string.Empty;
        /// <summary>
        /// 即将开服提示内容<tipReady><字段取值必填属性: 否|类型: 字符串(varchar)|长度:125 >
        /// </summary>
        [ProtoMember(187, IsRequired = false, Name = @"tipReady", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string tipReady
        {
            get { return _tipReady; }
            set { _tipReady = value; }
        }


        // optional string tipFullRegist = 188 [default = "" ];
        private string _tipFullRegist = string.Empty;
        /// <summary>
        /// 注册满人数提示内容<tipFullRegist><字段取值必填属性: 否|类型: 字符串(varchar)|长度:125 >
        /// </summary>
        [ProtoMember(188, IsRequired = false, Name = @"tipFullRegist", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string tipFullRegist
        {
            get { return _tipFullRegist; }
            set { _tipFullRegist = value; }
        }
      

        // optional int64 added_time_long = 189 [default = 0];
        private long _added_time_long = default(long);
      /// <summary>
      /// 添加时的时间<added_time_long><字段取值必填属性: 否|类型: 整形(long)|长度:20 >
      /// </summary>
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]

        [System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            // Both time fields are int64 with no unit or epoch fixed by this contract; the default
            // 0 is not written.
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        // optional int64 lastupdated_time_long = 190 [default = 0];
        private long _lastupdated_time_long = default(long);
      /// <summary>
      /// 上次更新时间<lastupdated_time_long><字段取值必填属性: 否|类型: 整形(long)|长度:20 >
      /// </summary>
        [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]

        [System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        // optional int32 del_flag = 191 [default = 0];
        private int _del_flag = default(int);
      /// <summary>
      /// 是否可见<del_flag><字段取值必填属性: 否|类型: 整型(int)|长度:11 >
      /// </summary>
        [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]

        [System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
    
    #region IExtensible

    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare; it stays null until
    /// Extensible.GetExtensionObject is asked to create it.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// This is an explicit interface implementation, so the extension store is reachable only
    /// through IExtensible. protobuf-net uses it to keep unknown tags on read and replay them on
    /// write, so such data survives a decode and re-encode.
    /// </summary>
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion
  }

  /// <summary>
  /// The list of records travels as repeated tag 7, between int64 tags 1 and 8; the two similarly
  /// named timestamps are distinct fields that each keep their own value.
  /// </summary>
  [System.Serializable, ProtoContract(Name=@"TwebadminServeronlinestatussimple4ProtoArray")]
  public class TwebadminServeronlinestatussimple4ProtoArray : IExtensible
  {

    // optional int64 lastUpdateTime = 1 [default = 0];
    private long _lastUpdateTime = default(long);
    /// <summary>
    /// The helper's saveProtobufBytes sets this to 0 before writing, so it is absent from the saved
    /// .bytes file and reads back as 0.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }

    // repeated .TwebadminServeronlinestatussimple4Proto twebadminServeronlinestatussimpleItems = 7;
    private readonly List<TwebadminServeronlinestatussimple4Proto> _twebadminServeronlinestatussimpleItems = new List<TwebadminServeronlinestatussimple4Proto>();
    /// <summary>
    /// Each item is written as its own length-delimited sub-message under tag 7, in list order.
    /// Order matters because the helper's lookups return the first match.
    /// </summary>
    [ProtoMember(7, Name=@"twebadminServeronlinestatussimpleItems", DataFormat = DataFormat.Default)]
    public List<TwebadminServeronlinestatussimple4Proto> twebadminServeronlinestatussimpleItems
    {
      // The list is readonly and has no setter, so protobuf-net fills it by appending.
      // Deserializing or merging into an instance that already has items adds to them rather than
      // replacing them. Callers can add to or clear it through this getter.
      get { return _twebadminServeronlinestatussimpleItems; }
    }

    // optional int64 lastUpdatedTime = 8 [default = 0];
    private long _lastUpdatedTime = default(long);
    [ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    #region IExtensible

    /// <summary>
    /// Separate from the record's extension store; each message instance keeps its own
    /// unknown-field data.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;

    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  
    /// <summary>
    /// The page message does no slicing itself, so its list may hold any number of items whatever
    /// pageSize and pageNo say.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"TwebadminServeronlinestatussimple4ProtoDataPage")]
    public class TwebadminServeronlinestatussimple4ProtoDataPage : IExtensible
    {

        // required .TwebadminServeronlinestatussimple4ProtoArray twebadminServeronlinestatussimpleArray = 1;
        private TwebadminServeronlinestatussimple4ProtoArray _twebadminServeronlinestatussimpleArray;
        /// <summary>
        /// With IsRequired = false the nested list may be absent, and this property then stays
        /// null, so readers must check it before touching its items.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"twebadminServeronlinestatussimpleArray", DataFormat = DataFormat.Default)]
        public TwebadminServeronlinestatussimple4ProtoArray twebadminServeronlinestatussimpleArray
        {
            get { return _twebadminServeronlinestatussimpleArray; }
            set { _twebadminServeronlinestatussimpleArray = value; }
        }

        // required int32 totalCount = 2;
        private int _totalCount;
        /// <summary>
        /// IsRequired = true makes protobuf-net write totalCount, pageSize and pageNo even when
        /// they are 0, unlike the optional fields above. No relation between the three is checked.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        // required int32 pageSize = 3;
        private int _pageSize;
        [ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        // required int32 pageNo = 4;
        private int _pageNo;
        /// <summary>
        /// This contract does not fix whether pageNo counts from 0 or 1.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        #region IExtensible

        private ProtoBuf.IExtension extensionObject;

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
