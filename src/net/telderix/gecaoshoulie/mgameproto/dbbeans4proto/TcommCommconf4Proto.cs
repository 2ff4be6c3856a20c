/*
 * Defines the protobuf-net wire contracts for common configuration rows. There is a single row
 * type, an array wrapper that carries the rows with two timestamp fields, and a page wrapper that
 * puts total count, page size and page number around one array. Each type implements IExtensible
 * and keeps an extension object, so fields with tags this code does not know are held during
 * deserialization instead of being dropped. The tag numbers in the ProtoMember attributes define
 * the wire format, so changing one breaks exchange with any peer or stored bytes that use the old
 * number. The helper class in this namespace saves and loads the array type as bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  /// <summary>
  /// One configuration row. id is the only required field, and every string field starts as an
  /// empty string, not null.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TcommCommconf4Proto")]
  public class TcommCommconf4Proto : IExtensible
  {
    private int _id;
    private string _confDesc = string.Empty;
    private string _keyType = string.Empty;
    private string _moduleName = string.Empty;
    private string _keyName = string.Empty;
    private string _valueType = string.Empty;
    private string _valueStr = string.Empty;
    private string _valueStr4Op = string.Empty;
    private string _opbeginTime = string.Empty;
    private string _opendTime = string.Empty;
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    /// <summary>
    /// Store for unknown fields, created lazily. Only GetExtensionObject reads or writes it.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// TwosComplement writes the int as a plain varint. A negative id such as the -1000 fallback
    /// row used by the helper takes 10 bytes on the wire, while a small positive id takes one or
    /// two.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Because of DefaultValue(""), protobuf-net treats an empty string as the default and does not
    /// write it. A reader then sees the field initializer's empty string again, not null, and the
    /// same holds for the other optional string fields.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"confDesc", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string confDesc
    {
      get { return _confDesc; }
      set { _confDesc = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"keyType", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string keyType
    {
      get { return _keyType; }
      set { _keyType = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"moduleName", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string moduleName
    {
      get { return _moduleName; }
      set { _moduleName = value; }
    }

    [ProtoMember(5, IsRequired = false, Name=@"keyName", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string keyName
    {
      get { return _keyName; }
      set { _keyName = value; }
    }

    [ProtoMember(6, IsRequired = false, Name=@"valueType", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string valueType
    {
      get { return _valueType; }
      set { _valueType = value; }
    }

    [ProtoMember(7, IsRequired = false, Name=@"valueStr", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string valueStr
    {
      get { return _valueStr; }
      set { _valueStr = value; }
    }

    [ProtoMember(8, IsRequired = false, Name=@"valueStr4Op", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string valueStr4Op
    {
      get { return _valueStr4Op; }
      set { _valueStr4Op = value; }
    }

    [ProtoMember(9, IsRequired = false, Name=@"opbeginTime", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string opbeginTime
    {
      get { return _opbeginTime; }
      set { _opbeginTime = value; }
    }

    [ProtoMember(10, IsRequired = false, Name=@"opendTime", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string opendTime
    {
      get { return _opendTime; }
      set { _opendTime = value; }
    }

    /// <summary>
    /// The bookkeeping fields use tags 189 to 191, apart from the data tags 1 to 10, so tags 11 to
    /// 188 are unused by this type. A value of 0 equals the declared default and is not written.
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

    [ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }

    /// <summary>
    /// With createIfMissing false this returns null when no unknown fields were read. With true it
    /// allocates the extension object on first call and stores it in extensionObject through the
    /// ref parameter.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [Serializable, ProtoContract(Name=@"TcommCommconf4ProtoArray")]
  public class TcommCommconf4ProtoArray : IExtensible
  {
    /// <summary>
    /// This field is readonly and exposed through a getter only, so protobuf-net fills this same
    /// list on deserialization by adding items to it. Callers can add or remove items but cannot
    /// replace the list.
    /// </summary>
    private readonly List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommCommconf4Proto> _tcommCommconfItems = new List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommCommconf4Proto>();
    private long _lastUpdateTime;
    private long _lastUpdatedTime;
    private IExtension extensionObject;

    /// <summary>
    /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields. The helper's save
    /// path sets only lastUpdateTime, and sets it to 0.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }

    /// <summary>
    /// No IsRequired here. An empty list writes nothing for tag 2, and reading bytes without tag 2
    /// leaves the list empty, not null.
    /// </summary>
    [ProtoMember(2, Name=@"tcommCommconfItems", DataFormat = DataFormat.Default)]
    public List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommCommconf4Proto> tcommCommconfItems
    {
      get { return _tcommCommconfItems; }
    }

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
  
  /// <summary>
  /// Wraps one array with paging numbers, and all four members are marked required.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TcommCommconf4ProtoDataPage")]
  public class TcommCommconf4ProtoDataPage : IExtensible
  {
    private global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommCommconf4ProtoArray _tcommCommconfArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name=@"tcommCommconfArray", DataFormat = DataFormat.Default)]
    public global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommCommconf4ProtoArray tcommCommconfArray
    {
        get { return _tcommCommconfArray; }
        set { _tcommCommconfArray = value; }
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
