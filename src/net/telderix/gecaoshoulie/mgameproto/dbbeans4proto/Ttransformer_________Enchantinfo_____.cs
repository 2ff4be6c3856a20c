/*
 * Declares the protobuf-net contracts for the enchantment table that
 * TtransformerEnchantinfo4ProtoArrayCsvHelper caches and searches. There is one row type keyed by
 * addMagicId, an array type holding the rows and two timestamps, and a page type wrapping one
 * array with paging counters. Properties map private fields to fixed wire tags, and IExtensible
 * keeps fields with unknown tags across a read and a write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

/// <summary>
/// One enchantment row. Tags 1, 3 to 7 and 189 are the wire contract with the server, so
/// renumbering or reusing any of them breaks reading data that was already written. The file gives
/// no number for addMagicId, so it takes 1, as in MasterData.cs.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TtransformerEnchantinfo4Proto")]
public class TtransformerEnchantinfo4Proto : global::ProtoBuf.IExtensible {

  /// <summary>
  /// Declared first but encoded last, under tag 189, because protobuf-net writes members in tag
  /// order rather than field order.
  /// </summary>
  private long _added_time_long;
  private int _addMagicId;
  private int _exp;
  private int _expendMoney;
  private int _expendDiamond;
  private int _objectId;
  private int _objectNum;
  /// <summary>
  /// Holds fields whose tags this row does not declare; it is filled only when decoding meets such
  /// a field.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  /// protobuf-net builds rows through this parameterless constructor, and
  /// CloneTtransformerEnchantinfo4Proto uses it too.
  /// </summary>
  public TtransformerEnchantinfo4Proto() {}

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
  /// <summary>
  /// The key that GetById and syncServerConfig look rows up by; as a TwosComplement varint, the
  /// fallback id -1000 takes ten bytes on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"addMagicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int addMagicId {
    get { return _addMagicId;}
    set { _addMagicId = value; }
  }
  /// <summary>
  /// Required, like tags 4 to 7, so each of these values is written even when it is zero; tag 2 is
  /// not assigned in this row.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int exp {
    get { return _exp;}
    set { _exp = value; }
  }
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"expendMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int expendMoney {
    get { return _expendMoney;}
    set { _expendMoney = value; }
  }
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"expendDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int expendDiamond {
    get { return _expendDiamond;}
    set { _expendDiamond = value; }
  }
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int objectId {
    get { return _objectId;}
    set { _objectId = value; }
  }
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"objectNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int objectNum {
    get { return _objectNum;}
    set { _objectNum = value; }
  }
  /// <summary>
  /// Optional at tag 189, the same tag the level rows use for their added_time_long.
  /// </summary>
  [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(null)]
  public long added_time_long {
    get { return _added_time_long;}
    set { _added_time_long= value; }
  }
}
  
/// <summary>
/// The whole table as one message. Tags 1, 2 and 8 are part of the contract with the server. The
/// file gives no number for the item list, so it takes 2, as in MasterData.cs.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TtransformerEnchantinfo4ProtoArray")]
public class TtransformerEnchantinfo4ProtoArray : global::ProtoBuf.IExtensible {

  private long _lastUpdateTime;
  private long _lastUpdatedTime;
  /// <summary>
  /// The list is readonly and has no setter, so protobuf-net fills it in place, and the helper's
  /// GetList hands out this same instance.
  /// </summary>
  private readonly global::System.Collections.Generic.List<TtransformerEnchantinfo4Proto> _ttransformerEnchantinfoItems = new global::System.Collections.Generic.List<TtransformerEnchantinfo4Proto>();
  private global::ProtoBuf.IExtension extensionObject;

  public TtransformerEnchantinfo4ProtoArray() {}

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
  /// <summary>
  /// saveProtobufBytes sets this to 0 before the table is written to a file.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(null)]
  public long lastUpdateTime {
    get { return _lastUpdateTime;}
    set { _lastUpdateTime = value; }
  }

  /// <summary>
  /// Each row is a length-delimited sub-message under tag 2, and an empty list produces no bytes
  /// for this member.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, Name=@"ttransformerEnchantinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<TtransformerEnchantinfo4Proto> ttransformerEnchantinfoItems {
    get { return _ttransformerEnchantinfoItems; }
  }
  
  /// <summary>
  /// Kept separate from lastUpdateTime; the helper's save path resets only lastUpdateTime, so this
  /// value is written as it stands.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(null)]
  public long lastUpdatedTime {
    get { return _lastUpdatedTime;}
    set { _lastUpdatedTime = value; }
  }
}
  
/// <summary>
/// Same layout as the level page: the array at tag 1 and the counters at tags 2 to 4, all required.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TtransformerEnchantinfo4ProtoDataPage")]
public class TtransformerEnchantinfo4ProtoDataPage : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Starts null; nothing in this class creates it.
    /// </summary>
    private TtransformerEnchantinfo4ProtoArray _ttransformerEnchantinfoArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private global::ProtoBuf.IExtension extensionObject;
    public TtransformerEnchantinfo4ProtoDataPage() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// The whole enchantment array is nested as a single sub-message under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ttransformerEnchantinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TtransformerEnchantinfo4ProtoArray ttransformerEnchantinfoArray
    {
      get { return _ttransformerEnchantinfoArray; }
      set { _ttransformerEnchantinfoArray = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
  }
}
