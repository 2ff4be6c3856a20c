/*
 * Defines the protobuf-net message contracts for rows of an AI parameter table.
 * TaiAiparameter4Proto is one row keyed by aileixingid. TaiAiparameter4ProtoArray holds a list of
 * those rows plus two long timestamp fields. TaiAiparameter4ProtoDataPage wraps one array with
 * paging counters. The helper in this package looks rows up in the array, writes it to a .bytes
 * file and reads it back, so the ProtoMember numbers here fix that file's byte layout. Each class
 * implements IExtensible, so fields that a class has no property for are kept on read and written
 * out again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

#region Messages
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
/// <summary>
/// One table row. Properties are matched on the wire by their ProtoMember number, not by
/// declaration order or property name. Renaming a property therefore keeps old bytes readable, but
/// changing a number makes the old value unreadable under the new one.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaiAiparameter4Proto")]
public class TaiAiparameter4Proto : global::ProtoBuf.IExtensible
{
  private int _aileixingid;
  /// <summary>
  /// This is the only required field, so it is written even when 0. The helper's id lookup and its
  /// dictionary cache both key on it. TwosComplement is a plain varint: small positive ids take one
  /// or two bytes, but any negative id, such as the -1000 fallback row the helper searches for,
  /// takes ten bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"aileixingid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int aileixingid
  {
    get { return _aileixingid; }
    set { _aileixingid = value; }
  }
  private float _zuixiaoxunluobanjin;
  /// <summary>
  /// Tag 20 is declared between tags 1 and 2, and only the number matters for reading. Like every
  /// optional field in this class, DefaultValue(default(...)) lets protobuf-net skip writing a 0,
  /// and a field missing from the bytes reads back as 0. So a stored 0 and an absent value cannot
  /// be told apart.
  /// </summary>
  [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"zuixiaoxunluobanjin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float zuixiaoxunluobanjin
  {
    get { return _zuixiaoxunluobanjin; }
    set { _zuixiaoxunluobanjin = value; }
  }
  private int _xunluobanjin;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"xunluobanjin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int xunluobanjin
  {
    get { return _xunluobanjin; }
    set { _xunluobanjin = value; }
  }
  private float _fadaishijian;
  /// <summary>
  /// FixedSize is the only protobuf encoding for float, so each of these values always costs four
  /// bytes plus its key.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fadaishijian", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float fadaishijian
  {
    get { return _fadaishijian; }
    set { _fadaishijian = value; }
  }
  private int _suodifanwei;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"suodifanwei", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int suodifanwei
  {
    get { return _suodifanwei; }
    set { _suodifanwei = value; }
  }
  private int _suodizhouqi;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"suodizhouqi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int suodizhouqi
  {
    get { return _suodizhouqi; }
    set { _suodizhouqi = value; }
  }
  private float _gongjiliebiaoshuaxin;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gongjiliebiaoshuaxin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float gongjiliebiaoshuaxin
  {
    get { return _gongjiliebiaoshuaxin; }
    set { _gongjiliebiaoshuaxin = value; }
  }
  private float _gongjiliebiaoshuaxinshangxian;
  /// <summary>
  /// Tag 19 is declared here and tag 18 comes last. The numbers are not ordered in source, so check
  /// for reuse before adding a field. Numbers from 16 up take a two-byte key, because 16 &lt;&lt; 3
  /// = 128 no longer fits in one varint byte.
  /// </summary>
  [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"gongjiliebiaoshuaxinshangxian", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float gongjiliebiaoshuaxinshangxian
  {
    get { return _gongjiliebiaoshuaxinshangxian; }
    set { _gongjiliebiaoshuaxinshangxian = value; }
  }
  private int _kaojinyanchijiange;
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"kaojinyanchijiange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int kaojinyanchijiange
  {
    get { return _kaojinyanchijiange; }
    set { _kaojinyanchijiange = value; }
  }
  private int _kaojinyanchijuli;
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"kaojinyanchijuli", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int kaojinyanchijuli
  {
    get { return _kaojinyanchijuli; }
    set { _kaojinyanchijuli = value; }
  }
  private int _kaojinyanchigailv;
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"kaojinyanchigailv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int kaojinyanchigailv
  {
    get { return _kaojinyanchigailv; }
    set { _kaojinyanchigailv = value; }
  }
  private int _kaojinyanchishijian;
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"kaojinyanchishijian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int kaojinyanchishijian
  {
    get { return _kaojinyanchishijian; }
    set { _kaojinyanchishijian = value; }
  }
  private int _xunlushijianjiange;
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"xunlushijianjiange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int xunlushijianjiange
  {
    get { return _xunlushijianjiange; }
    set { _xunlushijianjiange = value; }
  }
  private int _diushifanwei;
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"diushifanwei", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int diushifanwei
  {
    get { return _diushifanwei; }
    set { _diushifanwei = value; }
  }
  private int _gongjifanwei;
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"gongjifanwei", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int gongjifanwei
  {
    get { return _gongjifanwei; }
    set { _gongjifanwei = value; }
  }
  private int _gongjiyurelenque;
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"gongjiyurelenque", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int gongjiyurelenque
  {
    get { return _gongjiyurelenque; }
    set { _gongjiyurelenque = value; }
  }
  private int _gongjiyuregailv;
  [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"gongjiyuregailv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int gongjiyuregailv
  {
    get { return _gongjiyuregailv; }
    set { _gongjiyuregailv = value; }
  }
  private int _gongjiyuretingdunshijian;
  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"gongjiyuretingdunshijian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int gongjiyuretingdunshijian
  {
    get { return _gongjiyuretingdunshijian; }
    set { _gongjiyuretingdunshijian = value; }
  }
  private float _gongjijuecejiange;
  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"gongjijuecejiange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float gongjijuecejiange
  {
    get { return _gongjijuecejiange; }
    set { _gongjijuecejiange = value; }
  }
  private float _jinengjiange;
  /// <summary>
  /// Tags 21 and 22 continue the numbering after 20. The next new field in this class would need a
  /// number not yet used, whatever its place in the source.
  /// </summary>
  [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"jinengjiange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float jinengjiange
  {
    get { return _jinengjiange; }
    set { _jinengjiange = value; }
  }
  private float _dazhaojiange;
  [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"dazhaojiange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float dazhaojiange
  {
    get { return _dazhaojiange; }
    set { _dazhaojiange = value; }
  }
  private int _fadonggongjigailv;
  [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"fadonggongjigailv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int fadonggongjigailv
  {
    get { return _fadonggongjigailv; }
    set { _fadonggongjigailv = value; }
  }
  private long _added_time_long;
  /// <summary>
  /// The bookkeeping fields use tags 189 to 191. Each has a two-byte key: 189 &lt;&lt; 3 = 1512,
  /// which needs two varint bytes. Their default is 0, so an unset time is not written at all.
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
  /// <summary>
  /// A plain int with default 0. The helper's lookups in this package do not test it, so a row is
  /// returned whatever its value.
  /// </summary>
  [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int del_flag
  {
    get { return _del_flag; }
    set { _del_flag = value; }
  }
  /// <summary>
  /// Holds fields read from bytes that match no property of this class.
  /// Extensible.GetExtensionObject creates it lazily, only when createIfMissing is true.
  /// protobuf-net writes those fields back on serialization, so they are not lost in a
  /// read-then-write round trip.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// The container that saveProtobufBytes serializes whole into the .bytes file. lastUpdateTime (tag
/// 1) and lastUpdatedTime (tag 8) are separate fields on the wire. Only lastUpdateTime is reset to
/// 0 before saving.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaiAiparameter4ProtoArray")]
public class TaiAiparameter4ProtoArray : global::ProtoBuf.IExtensible
{
  private long _lastUpdateTime;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastUpdateTime
  {
    get { return _lastUpdateTime; }
    set { _lastUpdateTime = value; }
  }
  private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TaiAiparameter4Proto> _taiAiparameterItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TaiAiparameter4Proto>();
  /// <summary>
  /// The list is readonly, created with the object and has no setter, so it is never null after
  /// construction. protobuf-net fills it by adding to this existing list. Items keep the order they
  /// had in the bytes, and that order decides which row a first-match search returns when ids
  /// repeat. Each element is a full message under tag 2.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, Name=@"taiAiparameterItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TaiAiparameter4Proto> taiAiparameterItems
  {
    get { return _taiAiparameterItems; }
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
/// Pairs one array with totalCount, pageSize and pageNo. All four members are required, so the
/// counters are written even when 0. They are stored as assigned and are not derived from the
/// number of items in the array.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaiAiparameter4ProtoDataPage")]
public class TaiAiparameter4ProtoDataPage : global::ProtoBuf.IExtensible
{
  private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TaiAiparameter4ProtoArray _taiAiparameterArray;
  /// <summary>
  /// A required message field under tag 1. On read it receives a new TaiAiparameter4ProtoArray
  /// filled from the nested bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"taiAiparameterArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TaiAiparameter4ProtoArray taiAiparameterArray
  {
    get { return _taiAiparameterArray; }
    set { _taiAiparameterArray = value; }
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
