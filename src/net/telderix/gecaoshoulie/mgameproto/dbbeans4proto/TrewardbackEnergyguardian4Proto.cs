/*
 * Declares the protobuf-net messages for the energy-guardian reward-back table: a row keyed by
 * serialNumber, a list wrapper whose rows sit at tag 7, and a paged wrapper with required
 * totalCount, pageSize and pageNo. Tags, encodings and defaults match the colosseum types field
 * for field, so the two tables share one wire layout under different message names.
 */
using System;
using System.Collections.Generic;
using net.telderix.common.util;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
  /// <summary>
  /// One row. protobuf-net omits optional fields that equal their DefaultValue when writing, so a
  /// row with only serialNumber set encodes just tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrewardbackEnergyguardian4Proto")]
  public class TrewardbackEnergyguardian4Proto : global::ProtoBuf.IExtensible
  {
    private int _serialNumber;
    /// <summary>
    /// Required key at tag 1 with TwosComplement encoding: 5 takes one byte, but a negative key
    /// such as -1 takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"serialNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serialNumber
    {
      get { return _serialNumber; }
      set { _serialNumber = value; }
    }
    private int _rewardBackType;
    /// <summary>
    /// ZigZag keeps small negative values short: -1 encodes as 1 and -2 as 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardBackType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardBackType
    {
      get { return _rewardBackType; }
      set { _rewardBackType = value; }
    }
    private int _playerLevel;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerLevel
    {
      get { return _playerLevel; }
      set { _playerLevel = value; }
    }
    private int _subCopyId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"subCopyId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subCopyId
    {
      get { return _subCopyId; }
      set { _subCopyId = value; }
    }
    /// <summary>
    /// Starts as an empty string to match DefaultValue(""), so an unset name reads as empty, not
    /// null.
    /// </summary>
    private string _subCopyName = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"subCopyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string subCopyName
    {
      get { return _subCopyName; }
      set { _subCopyName = value; }
    }
    private string _rewardBackDescribe = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rewardBackDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rewardBackDescribe
    {
      get { return _rewardBackDescribe; }
      set { _rewardBackDescribe = value; }
    }
    private int _backDiamondsCost;
    /// <summary>
    /// Tags 9 to 12 carry the cost and reward values; these numbers identify fields on the wire and
    /// must stay the same for existing bytes to decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"backDiamondsCost", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int backDiamondsCost
    {
      get { return _backDiamondsCost; }
      set { _backDiamondsCost = value; }
    }
    private int _backDiamondsReward;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"backDiamondsReward", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int backDiamondsReward
    {
      get { return _backDiamondsReward; }
      set { _backDiamondsReward = value; }
    }
    private int _backGoldCost;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"backGoldCost", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int backGoldCost
    {
      get { return _backGoldCost; }
      set { _backGoldCost = value; }
    }
    private int _backGoldReward;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"backGoldReward", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int backGoldReward
    {
      get { return _backGoldReward; }
      set { _backGoldReward = value; }
    }
    private long _added_time_long;
    /// <summary>
    /// The high tags 189 to 191 keep the bookkeeping fields apart from the row data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    private long _lastupdated_time_long;
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    private int _del_flag;
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Keeps fields with undeclared tags so they survive a read and write; allocated only when
    /// requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
  /// 领取物数组清单
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrewardbackEnergyguardian4ProtoArray")]
  public class TrewardbackEnergyguardian4ProtoArray : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// List-level timestamp at tag 1, separate from lastUpdatedTime at tag 8.
    /// </summary>
    private long _lastUpdateTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Getter-only and created up front, so protobuf-net fills it by adding decoded rows to this
    /// instance, and it is never null on a constructed object.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackEnergyguardian4Proto> _trewardbackEnergyguardianItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackEnergyguardian4Proto>();
    [global::ProtoBuf.ProtoMember(7, Name=@"trewardbackEnergyguardianItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackEnergyguardian4Proto> trewardbackEnergyguardianItems
    {
      get { return _trewardbackEnergyguardianItems; }
    }
  
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
  /// 领取物数据表_领取物分页包
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrewardbackEnergyguardian4ProtoDataPage")]
  public class TrewardbackEnergyguardian4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Optional at tag 1, so a page decoded without it leaves this null; check before reading its
    /// rows.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackEnergyguardian4ProtoArray _trewardbackEnergyguardianArray;
    [global::ProtoBuf.ProtoMember(1, Name=@"trewardbackEnergyguardianArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackEnergyguardian4ProtoArray trewardbackEnergyguardianArray
    {
      get { return _trewardbackEnergyguardianArray; }
      set { _trewardbackEnergyguardianArray = value; }
    }
    private int _totalCount;
    /// <summary>
    /// Required, like pageSize and pageNo, so protobuf-net writes these counts even when they are
    /// 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    private int _pageSize;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    private int _pageNo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
