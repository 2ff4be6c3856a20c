/*
 * Defines the protobuf-net message contracts for the AI global configuration table.
 * TaiGobalcfg4Proto is one row with an int id, two strings and a float confValue.
 * TaiGobalcfg4ProtoArray holds the rows in a list with two long timestamp fields.
 * TaiGobalcfg4ProtoDataPage wraps one array with paging counters. The helper in this package
 * writes the array to a .bytes file and looks rows up by id, so the tag numbers here fix that
 * file's layout. Each class implements IExtensible, so fields it has no property for survive a
 * read and a rewrite.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

#region Messages
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaiGobalcfg4Proto")]
public class TaiGobalcfg4Proto : global::ProtoBuf.IExtensible
{
  private int _id;
  /// <summary>
  /// The only required field in the row and the key for id lookups. It is written even when 0.
  /// Under TwosComplement a negative id such as the -1000 fallback row costs ten varint bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int id
  {
    get { return _id; }
    set { _id = value; }
  }
  private string _confDesc = string.Empty;
  /// <summary>
  /// Starts as string.Empty and carries DefaultValue(""), so an absent field reads back as that
  /// empty value rather than null, and that value is not written.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"confDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string confDesc
  {
    get { return _confDesc; }
    set { _confDesc = value; }
  }
  private string _keyName = string.Empty;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"keyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string keyName
  {
    get { return _keyName; }
    set { _keyName = value; }
  }
  private float _confValue;
  /// <summary>
  /// Tag 5 follows tag 3, and this class has no property numbered 4. A field 4 found in bytes is
  /// therefore kept in the extension object rather than read into a property.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"confValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float confValue
  {
    get { return _confValue; }
    set { _confValue = value; }
  }
  private long _added_time_long;
  /// <summary>
  /// Tags 189 to 191 each need a two-byte key, because field numbers from 16 up exceed the one-byte
  /// key range (16 &lt;&lt; 3 = 128).
  /// </summary>
  [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long added_time_long
  {
    get { return _added_time_long; }
    set { _added_time_long = value; }
  }
  private long _lastupdated_time_long;
  [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastupdated_time_long
  {
    get { return _lastupdated_time_long; }
    set { _lastupdated_time_long = value; }
  }
  private int _del_flag;
  [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int del_flag
  {
    get { return _del_flag; }
    set { _del_flag = value; }
  }
  /// <summary>
  /// Holds fields read from bytes that match no property. Extensible.GetExtensionObject creates it
  /// only when createIfMissing is true, and protobuf-net writes those fields back on serialization.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaiGobalcfg4ProtoArray")]
public class TaiGobalcfg4ProtoArray : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Tag 1 is the field that saveProtobufBytes sets to 0 before writing. lastUpdatedTime under tag
  /// 8 is a separate value and is left as it is.
  /// </summary>
  private long _lastUpdateTime;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastUpdateTime
  {
    get { return _lastUpdateTime; }
    set { _lastUpdateTime = value; }
  }
  /// <summary>
  /// Readonly and allocated with the object, so it is never null. Deserialization appends rows to
  /// it in the order they appear in the bytes.
  /// </summary>
  private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TaiGobalcfg4Proto> _taiGobalcfgItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TaiGobalcfg4Proto>();
  [global::ProtoBuf.ProtoMember(2, Name=@"taiGobalcfgItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TaiGobalcfg4Proto> taiGobalcfgItems
  {
    get { return _taiGobalcfgItems; }
  }
  
  private long _lastUpdatedTime;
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
/// All four members are required, so the counters are written even when 0. They are stored as
/// assigned, not computed from the item count.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaiGobalcfg4ProtoDataPage")]
public class TaiGobalcfg4ProtoDataPage : global::ProtoBuf.IExtensible
{
  private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TaiGobalcfg4ProtoArray _taiGobalcfgArray;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"taiGobalcfgArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TaiGobalcfg4ProtoArray taiGobalcfgArray
  {
    get { return _taiGobalcfgArray; }
    set { _taiGobalcfgArray = value; }
  }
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

#endregion

#endregion
