/*
 * Protobuf-net message types for one table: the array type carries the rows under tag 2 plus two
 * timestamps, and the data page wraps one array together with a total count, page size and page
 * number. Encoding and decoding match fields by the tag numbers in the ProtoMember attributes, so
 * changing a tag makes previously written bytes decode into the wrong field or be dropped. The row
 * type TcompoundCompound4Proto is referenced but not declared in this file.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
// Generated from: csvProto.proto
// Note: requires additional types generated from: baseBean.proto
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcompoundCompound4ProtoArray")]
  public partial class TcompoundCompound4ProtoArray : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Because of DefaultValue, a value of 0 is left out of the encoded bytes. The helper's
    /// saveProtobufBytes forces this field to 0 before writing.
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
    /// Getter-only and created with the object, so it is never null; protobuf-net appends decoded
    /// rows into this same list instance, one length-delimited message per row under tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TcompoundCompound4Proto> _tcompoundCompoundItems = new global::System.Collections.Generic.List<TcompoundCompound4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tcompoundCompoundItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TcompoundCompound4Proto> tcompoundCompoundItems
    {
      get { return _tcompoundCompoundItems; }
    }

    /// <summary>
    /// Tag 8 is a separate field from lastUpdateTime at tag 1, and the two values are set and read
    /// independently.
    /// </summary>
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Keeps fields from the wire that no member here declares, so they survive a decode and
    /// re-encode; it is created lazily only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcompoundCompound4ProtoDataPage")]
  public partial class TcompoundCompound4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required reference: a page built without setting it holds null here.
    /// </summary>
    private TcompoundCompound4ProtoArray _tcompoundCompoundArray;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tcompoundCompoundArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TcompoundCompound4ProtoArray tcompoundCompoundArray
    {
      get { return _tcompoundCompoundArray; }
      set { _tcompoundCompoundArray = value; }
    }
    /// <summary>
    /// Required ints with no DefaultValue are written even when 0, so an encoded page always
    /// carries totalCount, pageSize and pageNo.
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
