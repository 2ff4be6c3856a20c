/*
 * Defines the protobuf-net wire contracts for physical-power reward rows, using the same three
 * layers as the online-reward contracts: a row, an array of rows, and a page wrapping one array
 * with paging counts. Besides the id and the metadata tags 189 to 191, a row carries two string
 * fields and one int. Every class keeps an extension object so undeclared fields survive a round
 * trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  /// <summary>
  /// A row's data sits on tags 1 to 4. Tags must stay fixed, because data already encoded is
  /// matched by number, not by name.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TrewardsystemPhysicalpowerreward4Proto")]
  public class TrewardsystemPhysicalpowerreward4Proto : IExtensible
  {
    public TrewardsystemPhysicalpowerreward4Proto() {}
    
    private int _id;
    /// <summary>
    /// The only required row field, so it is written on every encode, even when it is 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Starts as an empty string, never null. The matching DefaultValue of "" lets protobuf-net
    /// skip an empty value on encode, and a row without tag 2 reads back as "".
    /// </summary>
    private string _beginTime = string.Empty;
    [ProtoMember(2, IsRequired = false, Name=@"beginTime", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string beginTime
    {
      get { return _beginTime; }
      set { _beginTime = value; }
    }
    /// <summary>
    /// Uses the same empty-string default as beginTime. This class stores the text as given and
    /// does not parse it.
    /// </summary>
    private string _overTime = string.Empty;
    [ProtoMember(3, IsRequired = false, Name=@"overTime", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string overTime
    {
      get { return _overTime; }
      set { _overTime = value; }
    }
    private int _tiliNum = default(int);
    /// <summary>
    /// Optional int with a default of 0, so a 0 is left off the wire and reads back as 0.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"tiliNum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int tiliNum
    {
      get { return _tiliNum; }
      set { _tiliNum = value; }
    }
    private long _added_time_long = default(long);
    /// <summary>
    /// The metadata tags are kept well above the data tags, so new data fields can take low numbers
    /// without a clash.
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
    /// Lazily created store for fields this class does not declare, obtained through
    /// Extensible.GetExtensionObject.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds the full row list plus two independent timestamps on tags 1 and 8.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TrewardsystemPhysicalpowerreward4ProtoArray")]
  public class TrewardsystemPhysicalpowerreward4ProtoArray : IExtensible
  {
    public TrewardsystemPhysicalpowerreward4ProtoArray() {}
    
    private long _lastUpdateTime = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Readonly and getter-only: a decode appends into this list, and it is never null.
    /// </summary>
    private readonly List<TrewardsystemPhysicalpowerreward4Proto> _trewardsystemPhysicalpowerrewardItems = new List<TrewardsystemPhysicalpowerreward4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"trewardsystemPhysicalpowerrewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TrewardsystemPhysicalpowerreward4Proto> trewardsystemPhysicalpowerrewardItems
    {
      get { return _trewardsystemPhysicalpowerrewardItems; }
    }
  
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
  
  [Serializable, ProtoContract(Name=@"TrewardsystemPhysicalpowerreward4ProtoDataPage")]
  public class TrewardsystemPhysicalpowerreward4ProtoDataPage : IExtensible
  {
    public TrewardsystemPhysicalpowerreward4ProtoDataPage() {}
    
    /// <summary>
    /// Optional and null by default, so a page may arrive with no array; readers need a null check.
    /// </summary>
    private TrewardsystemPhysicalpowerreward4ProtoArray _trewardsystemPhysicalpowerrewardArray = null;
    [ProtoMember(1, IsRequired = false, Name=@"trewardsystemPhysicalpowerrewardArray", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    
    public TrewardsystemPhysicalpowerreward4ProtoArray trewardsystemPhysicalpowerrewardArray
    {
      get { return _trewardsystemPhysicalpowerrewardArray; }
      set { _trewardsystemPhysicalpowerrewardArray = value; }
    }
    private int _totalCount;
    /// <summary>
    /// Required like pageSize and pageNo, so all three counts are always encoded, even when they
    /// are 0.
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
