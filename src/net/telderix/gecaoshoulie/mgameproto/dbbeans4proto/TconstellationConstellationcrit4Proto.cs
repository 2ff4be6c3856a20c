/*
 * Protobuf-net message types for a table keyed by an integer crit multiple: a row type holding the
 * multiple, an icon name and three bookkeeping fields; an array type holding the rows; and a data
 * page wrapping one array with paging counts. TconstellationConstellationcrit4ProtoArrayCsvHelper
 * caches the array, indexes its rows by critMultiple and writes or reads it as a byte file. Fields
 * are matched by the tag numbers in the attributes, not by their names.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
// Generated from: csvProto.proto
// Note: requires additional types generated from: baseBean.proto
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TconstellationConstellationcrit4Proto")]
  public partial class TconstellationConstellationcrit4Proto : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required tag 1, always written even when 0. The helper uses it as the row key in its index,
    /// its lookups and the -1000 fallback row.
    /// </summary>
    private int _critMultiple;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"critMultiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int critMultiple
    {
      get { return _critMultiple; }
      set { _critMultiple = value; }
    }
    /// <summary>
    /// Starts as an empty string rather than null, matching DefaultValue(""), so an unset icon is
    /// left off the wire and reads back as empty.
    /// </summary>
    private string _critIcon = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"critIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string critIcon
    {
      get { return _critIcon; }
      set { _critIcon = value; }
    }

    /// <summary>
    /// Tags 189 to 191 hold row bookkeeping. A value of 0 equals the declared default and is not
    /// written.
    /// </summary>
    private long _added_time_long = default(long);
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }

    /// <summary>
    /// The helper's clone method does not copy this field, so a clone holds 0 here.
    /// </summary>
    private long _lastupdated_time_long = default(long);
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }

    /// <summary>
    /// Also not copied by the helper's clone. With TwosComplement, a negative value is encoded as a
    /// ten-byte varint.
    /// </summary>
    private int _del_flag = default(int);
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }

    /// <summary>
    /// Keeps fields from the wire that this type does not declare, so they survive a decode and
    /// re-encode; it is created only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TconstellationConstellationcrit4ProtoArray")]
  public partial class TconstellationConstellationcrit4ProtoArray : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The helper's save routine sets this to 0 before writing, so saved byte files omit it.
    /// </summary>
    private long _lastUpdateTime = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Read-only and never null; decoding appends each row, a length-delimited message under tag 2,
    /// into this existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TconstellationConstellationcrit4Proto> _tconstellationConstellationcritItems = new global::System.Collections.Generic.List<TconstellationConstellationcrit4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tconstellationConstellationcritItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TconstellationConstellationcrit4Proto> tconstellationConstellationcritItems
    {
      get { return _tconstellationConstellationcritItems; }
    }

    /// <summary>
    /// Tag 8, with a value kept separately from lastUpdateTime at tag 1.
    /// </summary>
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

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TconstellationConstellationcrit4ProtoDataPage")]
  public partial class TconstellationConstellationcrit4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required reference, null until set. The counts below are plain numbers and are not checked
    /// against this array's row count.
    /// </summary>
    private TconstellationConstellationcrit4ProtoArray _tconstellationConstellationcritArray;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tconstellationConstellationcritArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TconstellationConstellationcrit4ProtoArray tconstellationConstellationcritArray
    {
      get { return _tconstellationConstellationcritArray; }
      set { _tconstellationConstellationcritArray = value; }
    }
    /// <summary>
    /// Like pageSize and pageNo, this is required with no default, so all three are written even
    /// when 0.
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
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
