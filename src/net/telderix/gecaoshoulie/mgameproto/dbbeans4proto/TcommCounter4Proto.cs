/*
 * Defines the protobuf-net wire contracts for counter definitions. There is a row type keyed by
 * counterId, an array wrapper holding the rows plus two timestamp fields, and a page wrapper that
 * places one array beside total count, page size and page number. The layout matches the
 * configuration contracts in this namespace, including the bookkeeping tags 189 to 191 on each row
 * and tags 1, 2 and 8 on the array. Every type implements IExtensible, so unknown fields read from
 * the wire are kept in a lazily created extension object. Tag numbers are the wire format, and
 * renumbering breaks bytes written with the old numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  /// <summary>
  /// Only counterId is required. The six string fields start empty and, because of their
  /// DefaultValue(""), are not written while empty.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TcommCounter4Proto")]
  public class TcommCounter4Proto : IExtensible
  {
    private int _counterId;
    private string _moduleName = string.Empty;
    private string _counterName = string.Empty;
    private string _counterPeriod = string.Empty;
    private string _counterTitle = string.Empty;
    private string _counterDesc = string.Empty;
    private string _rtx = string.Empty;
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    private IExtension extensionObject;

    /// <summary>
    /// Written as a plain varint: a positive id up to 127 takes one byte, and any negative id takes
    /// ten.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"counterId", DataFormat = DataFormat.TwosComplement)]
    public int counterId
    {
      get { return _counterId; }
      set { _counterId = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"moduleName", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string moduleName
    {
      get { return _moduleName; }
      set { _moduleName = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"counterName", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string counterName
    {
      get { return _counterName; }
      set { _counterName = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"counterPeriod", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string counterPeriod
    {
      get { return _counterPeriod; }
      set { _counterPeriod = value; }
    }

    [ProtoMember(5, IsRequired = false, Name=@"counterTitle", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string counterTitle
    {
      get { return _counterTitle; }
      set { _counterTitle = value; }
    }

    [ProtoMember(6, IsRequired = false, Name=@"counterDesc", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string counterDesc
    {
      get { return _counterDesc; }
      set { _counterDesc = value; }
    }

    /// <summary>
    /// Uses the same optional string handling as the other text fields. Reading bytes that lack tag
    /// 7 leaves the empty-string initializer in place.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name=@"rtx", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string rtx
    {
      get { return _rtx; }
      set { _rtx = value; }
    }

    /// <summary>
    /// Zero equals the declared default, so a row with added_time_long 0 writes nothing for tag 189
    /// and reads back as 0.
    /// </summary>
    [ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }

    [ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }

    /// <summary>
    /// Follows the same rule: 0 is not written, and any other value is written as a varint under
    /// tag 191.
    /// </summary>
    [ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }

    /// <summary>
    /// Returns null when nothing unknown was read and createIfMissing is false. Otherwise it
    /// creates the store once and keeps it in extensionObject.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [Serializable, ProtoContract(Name=@"TcommCounter4ProtoArray")]
  public class TcommCounter4ProtoArray : IExtensible
  {
    /// <summary>
    /// There is no setter, so protobuf-net fills this list in place on read. An existing list is
    /// appended to, so merging bytes into an object that already holds rows adds to them.
    /// </summary>
    private readonly List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommCounter4Proto> _tcommCounterItems = new List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommCounter4Proto>();
    private long _lastUpdateTime;
    private long _lastUpdatedTime;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }

    [ProtoMember(2, Name=@"tcommCounterItems", DataFormat = DataFormat.Default)]
    public List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommCounter4Proto> tcommCounterItems
    {
      get { return _tcommCounterItems; }
    }

    /// <summary>
    /// Uses tag 8, leaving tags 3 to 7 unused by this type. lastUpdatedTime is a separate value
    /// from lastUpdateTime at tag 1.
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [Serializable, ProtoContract(Name=@"TcommCounter4ProtoDataPage")]
  public class TcommCounter4ProtoDataPage : IExtensible
  {
    private global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommCounter4ProtoArray _tcommCounterArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private IExtension extensionObject;

    /// <summary>
    /// Marked required like the three counts below, so a page carries one array of rows.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"tcommCounterArray", DataFormat = DataFormat.Default)]
    public global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommCounter4ProtoArray tcommCounterArray
    {
        get { return _tcommCounterArray; }
        set { _tcommCounterArray = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.TwosComplement)]
    public int totalCount
    {
        get { return _totalCount; }
        set { _totalCount = value; }
    }

    [ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.TwosComplement)]
    public int pageSize
    {
        get { return _pageSize; }
        set { _pageSize = value; }
    }

    [ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = DataFormat.TwosComplement)]
    public int pageNo
    {
        get { return _pageNo; }
        set { _pageNo = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
