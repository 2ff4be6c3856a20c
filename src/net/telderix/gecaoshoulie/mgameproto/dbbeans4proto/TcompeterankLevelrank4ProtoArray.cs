/*
 * Declares protobuf-net contracts for rows that hold an id, rankup and rankdown integers and a
 * reward string, plus a wrapper that holds a list of those rows with two timestamps. A paged
 * wrapper carries one such list together with totalCount, pageSize and pageNo. The types nest: the
 * page holds an array, the array holds the rows, and each type keeps unknown fields in its own
 * extension object. No loading or lookup code is declared here, so values reach these objects only
 * through deserialization or the property setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  /// <summary>
  /// Row message whose wire identity is the field numbers, so changing them stops existing
  /// serialized data from matching.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TcompeterankLevelrank4Proto")]
  public class TcompeterankLevelrank4Proto : IExtensible
  {
    public TcompeterankLevelrank4Proto() {}

    private int _id;
    /// <summary>
    /// Required, so it is written even when 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Optional ints with DefaultValue(0) are skipped on write when 0 and stay 0 when absent on
    /// read.
    /// </summary>
    private int _rankup;
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"rankup", DataFormat = DataFormat.TwosComplement)]
    public int rankup
    {
      get { return _rankup; }
      set { _rankup = value; }
    }

    private int _rankdown;
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"rankdown", DataFormat = DataFormat.TwosComplement)]
    public int rankdown
    {
      get { return _rankdown; }
      set { _rankdown = value; }
    }

    /// <summary>
    /// Starts as string.Empty, matching DefaultValue(""), so an absent reward reads as empty rather
    /// than null.
    /// </summary>
    private string _reward = string.Empty;
    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
    public string reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    /// <summary>
    /// Tags 189 to 191 are the same numbers the fight-value reward row uses for its matching
    /// bookkeeping members.
    /// </summary>
    private long _added_time_long;
    [DefaultValue(default(long))]
    [ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }

    private long _lastupdated_time_long;
    [DefaultValue(default(long))]
    [ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }

    private int _del_flag;
    [DefaultValue(default(int))]
    [ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// protobuf-net stores undeclared fields here, so they survive reading and writing the message
    /// again.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"TcompeterankLevelrank4ProtoArray")]
  public class TcompeterankLevelrank4ProtoArray : IExtensible
  {
    public TcompeterankLevelrank4ProtoArray() {}
    
    private long _lastUpdateTime;
    [DefaultValue(default(long))]
    [ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }

    /// <summary>
    /// Has no setter: deserialization appends to this existing list through the getter, and the
    /// list can stay empty when the message carries no rows.
    /// </summary>
    private readonly List<TcompeterankLevelrank4Proto> _tcompeterankLevelrankItems = new List<TcompeterankLevelrank4Proto>();
    [ProtoMember(2, Name=@"tcompeterankLevelrankItems", DataFormat = DataFormat.Default)]
    public List<TcompeterankLevelrank4Proto> tcompeterankLevelrankItems
    {
      get { return _tcompeterankLevelrankItems; }
    }

    /// <summary>
    /// Tag 8, separate from lastUpdateTime at tag 1; each holds its own value.
    /// </summary>
    private long _lastUpdatedTime;
    [DefaultValue(default(long))]
    [ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Paged wrapper in which all four members are required, so each is written even when null or 0.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TcompeterankLevelrank4ProtoDataPage")]
  public class TcompeterankLevelrank4ProtoDataPage : IExtensible
  {
    public TcompeterankLevelrank4ProtoDataPage() {}
    
    private TcompeterankLevelrank4ProtoArray _tcompeterankLevelrankArray;
    [ProtoMember(1, IsRequired = true, Name=@"tcompeterankLevelrankArray", DataFormat = DataFormat.Default)]
    public TcompeterankLevelrank4ProtoArray tcompeterankLevelrankArray
    {
      get { return _tcompeterankLevelrankArray; }
      set { _tcompeterankLevelrankArray = value; }
    }

    private int _totalCount;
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
