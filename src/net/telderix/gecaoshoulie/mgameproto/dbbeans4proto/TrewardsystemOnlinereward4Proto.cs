/*
 * Defines the protobuf-net wire contracts for online-reward rows in three layers: a single row, an
 * array of rows, and a page that wraps one array with its paging counts. Decoding a page fills the
 * whole tree in one pass. Each class keeps an extension object, so fields it does not declare
 * survive a decode and re-encode.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  /// <summary>
  /// One row, keyed by id. Tags 1 to 3 carry the row data and tags 189 to 191 carry record
  /// metadata. The tag numbers, not the property names, must match other encoders, so they must not
  /// be renumbered.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TrewardsystemOnlinereward4Proto")]
  public class TrewardsystemOnlinereward4Proto : IExtensible
  {
    public TrewardsystemOnlinereward4Proto() {}
    
    private int _id;
    /// <summary>
    /// Required, so it is written on every encode, even when it is 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _time = default(int);
    /// <summary>
    /// Optional with a default of 0. protobuf-net skips a 0 on encode and a missing tag reads back
    /// as 0, so a reader cannot tell 0 from absent.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }
    private int _rewardId = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"rewardId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int rewardId
    {
      get { return _rewardId; }
      set { _rewardId = value; }
    }
    private long _added_time_long = default(long);
    /// <summary>
    /// The metadata tags sit far above the data tags, which leaves room to add data fields without
    /// a clash.
    /// </summary>
    [ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    private long _lastupdated_time_long = default(long);
    [ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    private int _del_flag = default(int);
    [ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Holds fields met during a decode that this class does not declare; Extensible creates it
    /// lazily when createIfMissing is true.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"TrewardsystemOnlinereward4ProtoArray")]
  public class TrewardsystemOnlinereward4ProtoArray : IExtensible
  {
    public TrewardsystemOnlinereward4ProtoArray() {}
    
    private long _lastUpdateTime = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Readonly and getter-only: protobuf-net appends decoded rows into this same list, and callers
    /// can change its contents but can never replace it or set it to null.
    /// </summary>
    private readonly List<TrewardsystemOnlinereward4Proto> _trewardsystemOnlinerewardItems = new List<TrewardsystemOnlinereward4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"trewardsystemOnlinerewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TrewardsystemOnlinereward4Proto> trewardsystemOnlinerewardItems
    {
      get { return _trewardsystemOnlinerewardItems; }
    }
  
    /// <summary>
    /// Separate from lastUpdateTime: it uses a different tag, and each is set on its own.
    /// </summary>
    private long _lastUpdatedTime = default(long);
    [ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"TrewardsystemOnlinereward4ProtoDataPage")]
  public class TrewardsystemOnlinereward4ProtoDataPage : IExtensible
  {
    public TrewardsystemOnlinereward4ProtoDataPage() {}
    
    /// <summary>
    /// Optional and null by default, so a page can carry no array at all; readers need a null
    /// check.
    /// </summary>
    private TrewardsystemOnlinereward4ProtoArray _trewardsystemOnlinerewardArray = null;
    [ProtoMember(1, IsRequired = false, Name=@"trewardsystemOnlinerewardArray", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public TrewardsystemOnlinereward4ProtoArray trewardsystemOnlinerewardArray
    {
      get { return _trewardsystemOnlinerewardArray; }
      set { _trewardsystemOnlinerewardArray = value; }
    }
    private int _totalCount;
    /// <summary>
    /// Required, like pageSize and pageNo, so all three counts are always written, even at 0.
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
