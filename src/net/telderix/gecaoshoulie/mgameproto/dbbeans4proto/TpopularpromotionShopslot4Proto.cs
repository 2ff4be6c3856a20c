/*
 * Defines the protobuf-net message types for a shop slot row, a list wrapper holding those rows,
 * and a paged wrapper around that list. Only the row id is required. Every other member is
 * optional, with a DefaultValue of 0 or an empty string, so protobuf-net leaves a member out while
 * it holds its default. A reader then finds the field absent and keeps the same default, which
 * means a stored 0 and a missing value look the same after a round trip. Each class keeps an
 * extension object, so tags that the contract does not declare can be carried through.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  /// <summary>
  /// One shop slot row. Members 1–17 hold the row's own data, and tags 189–191 carry the same three
  /// trailing members that the item odds row uses.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TpopularpromotionShopslot4Proto")]
  public class TpopularpromotionShopslot4Proto : global::ProtoBuf.IExtensible
  {
    private int _id;
    /// <summary>
    /// The only required member, so it is always written, even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _type = default(int);
    /// <summary>
    /// Optional with DefaultValue 0, so a row whose type is 0 writes nothing for this member. The
    /// same rule applies to every int member down to overSaleMailId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _name = string.Empty;
    /// <summary>
    /// Starts as an empty string rather than null, and while it stays empty it is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _location = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"location", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int location
    {
      get { return _location; }
      set { _location = value; }
    }
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _saleType = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"saleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int saleType
    {
      get { return _saleType; }
      set { _saleType = value; }
    }
    private int _duration = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int duration
    {
      get { return _duration; }
      set { _duration = value; }
    }
    private int _itemboxId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"itemboxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemboxId
    {
      get { return _itemboxId; }
      set { _itemboxId = value; }
    }
    private int _moneyType = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"moneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moneyType
    {
      get { return _moneyType; }
      set { _moneyType = value; }
    }
    private int _price = default(int);
    /// <summary>
    /// Example of the encoding: a price of 150 becomes a key byte 0x50, from field 10 shifted left
    /// by 3 with wire type 0, followed by the varint bytes 0x96 0x01. That is three bytes in total,
    /// while a price of 0 writes none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int price
    {
      get { return _price; }
      set { _price = value; }
    }
    private int _payId = default(int);
    /// <summary>
    /// Tags 1 to 15 fit in a one-byte field key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"payId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int payId
    {
      get { return _payId; }
      set { _payId = value; }
    }
    private int _limitNum = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"limitNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int limitNum
    {
      get { return _limitNum; }
      set { _limitNum = value; }
    }
    private int _rebate = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rebate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rebate
    {
      get { return _rebate; }
      set { _rebate = value; }
    }
    private int _isHot = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"isHot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isHot
    {
      get { return _isHot; }
      set { _isHot = value; }
    }
    private int _overSaleDiamond = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"overSaleDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int overSaleDiamond
    {
      get { return _overSaleDiamond; }
      set { _overSaleDiamond = value; }
    }
    private int _mailId = default(int);
    /// <summary>
    /// From tag 16 onward the field key needs two bytes, because 16 shifted left by 3 is 128.
    /// mailId, overSaleMailId and tags 189–191 all pay that extra byte when they are written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"mailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mailId
    {
      get { return _mailId; }
      set { _mailId = value; }
    }
    private int _overSaleMailId = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"overSaleMailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int overSaleMailId
    {
      get { return _overSaleMailId; }
      set { _overSaleMailId = value; }
    }
    private long _added_time_long = default(long);
    /// <summary>
    /// With TwosComplement, a negative value here would be written as a ten-byte varint, not in
    /// zigzag form.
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
    /// <summary>
    /// Optional like the members before it, so a value of 0 is never written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Created lazily through Extensible.GetExtensionObject, and only when createIfMissing is true.
    /// It stores any tags read from input that this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wrapper that serializes a full table of shop slot rows as one message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TpopularpromotionShopslot4ProtoArray")]
  public class TpopularpromotionShopslot4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    
    /// <summary>
    /// Readonly and built with the object, so deserialization appends rows into this list instead
    /// of replacing it. With no rows, nothing is written for tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpopularpromotionShopslot4Proto> _tpopularpromotionShopslotItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpopularpromotionShopslot4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tpopularpromotionShopslotItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpopularpromotionShopslot4Proto> tpopularpromotionShopslotItems
    {
      get { return _tpopularpromotionShopslotItems; }
    }
  
    private long _lastUpdatedTime = default(long);
    /// <summary>
    /// Tag 8 is a separate member from lastUpdateTime at tag 1, and each is written only when it is
    /// non-zero.
    /// </summary>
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
  /// A single page of shop slot rows along with its paging counters.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TpopularpromotionShopslot4ProtoDataPage")]
  public class TpopularpromotionShopslot4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required but initialized to null, so it must be assigned before the page is written.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpopularpromotionShopslot4ProtoArray _tpopularpromotionShopslotArray = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tpopularpromotionShopslotArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpopularpromotionShopslot4ProtoArray tpopularpromotionShopslotArray
    {
      get { return _tpopularpromotionShopslotArray; }
      set { _tpopularpromotionShopslotArray = value; }
    }
    /// <summary>
    /// This counter and pageSize and pageNo below are all required, so they are written even when
    /// they hold 0.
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
    /// <summary>
    /// Holds tags from input that this page contract does not declare, and is created only on
    /// demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
