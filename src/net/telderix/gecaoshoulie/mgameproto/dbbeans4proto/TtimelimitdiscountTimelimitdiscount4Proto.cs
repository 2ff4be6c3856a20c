/*
 * Declares the protobuf messages for a time-limited discount table. There is one row type, an
 * array that holds the rows along with two timestamps, and a data page that wraps such an array
 * with paging numbers. protobuf-net reads and writes all three by tag number, so the tags, not the
 * member names or their order, fix the wire layout. The row's content fields use tags 1 to 6, and
 * its bookkeeping fields use tags 189 to 191.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    /// <summary>
    /// One row of the table. Fields with tags unknown to this class are kept through the extension
    /// object at the end, so they survive a round trip.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtimelimitdiscountTimelimitdiscount4Proto")]
  public class TtimelimitdiscountTimelimitdiscount4Proto : global::ProtoBuf.IExtensible {
    private int _id;
    /// <summary>
    /// The only required row member, so it is always written, even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    private int _conditionType = default(int);
    /// <summary>
    /// Optional ints with a 0 default are left out of the bytes when 0 and read back as 0 when
    /// absent. Because of this, an explicit 0 cannot be told apart from an unset value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"conditionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int conditionType
    {
      get { return _conditionType; }
      set { _conditionType = value; }
    }

    private int _pickParam = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pickParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pickParam
    {
      get { return _pickParam; }
      set { _pickParam = value; }
    }

    /// <summary>
    /// Starts as empty rather than null, and the "" default means an empty string is not written. A
    /// row read back without this field therefore has empty text, not null.
    /// </summary>
    private string _showTxt = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"showTxt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string showTxt
    {
      get { return _showTxt; }
      set { _showTxt = value; }
    }

    private int _showMechaId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"showMechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int showMechaId
    {
      get { return _showMechaId; }
      set { _showMechaId = value; }
    }

    private string _itemReward = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string itemReward
    {
      get { return _itemReward; }
      set { _itemReward = value; }
    }

    private long _added_time_long = default(long);
    /// <summary>
    /// Tags from 16 to 2047 need a two-byte key. Example: tag 189 with varint wire type gives key
    /// (189 &lt;&lt; 3) | 0 = 1512, which is above 127 and so takes two bytes, against one byte for
    /// tags 1 to 15.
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
    /// Written as a varint under TwosComplement, so a negative value takes ten bytes on the wire
    /// while small positive values take one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Holds unrecognized fields. GetExtensionObject creates it only when createIfMissing is true
    /// and otherwise may return null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Same layout as the shop table's array: rows at tag 2 and the two timestamps at tags 1 and 8.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtimelimitdiscountTimelimitdiscount4ProtoArray")]
  public class TtimelimitdiscountTimelimitdiscount4ProtoArray : global::ProtoBuf.IExtensible {
    private long _lastUpdateTime = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }

    /// <summary>
    /// Readonly list that protobuf-net fills in place while reading. There is no setter, so callers
    /// change its contents instead of swapping it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TtimelimitdiscountTimelimitdiscount4Proto> _ttimelimitdiscountTimelimitdiscountItems = new global::System.Collections.Generic.List<TtimelimitdiscountTimelimitdiscount4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"ttimelimitdiscountTimelimitdiscountItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TtimelimitdiscountTimelimitdiscount4Proto> ttimelimitdiscountTimelimitdiscountItems
    {
      get { return _ttimelimitdiscountTimelimitdiscountItems; }
    }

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
    /// Page wrapper: the inner array is optional and may be null after reading, while the three
    /// counts are required and always written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtimelimitdiscountTimelimitdiscount4ProtoDataPage")]
  public class TtimelimitdiscountTimelimitdiscount4ProtoDataPage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null until it is set or read from bytes that carry tag 1, so callers need to check it before
    /// reaching the rows.
    /// </summary>
    private TtimelimitdiscountTimelimitdiscount4ProtoArray _ttimelimitdiscountTimelimitdiscountArray = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ttimelimitdiscountTimelimitdiscountArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TtimelimitdiscountTimelimitdiscount4ProtoArray ttimelimitdiscountTimelimitdiscountArray
    {
      get { return _ttimelimitdiscountTimelimitdiscountArray; }
      set { _ttimelimitdiscountTimelimitdiscountArray = value; }
    }

    private int _totalCount = default(int);
    /// <summary>
    /// Required members are written even when they hold 0, so a page with no rows still carries
    /// totalCount, pageSize and pageNo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }

    private int _pageSize = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }

    private int _pageNo = default(int);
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
