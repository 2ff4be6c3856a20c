/*
 * Declares the protobuf-net wire contracts for a batch of minion rows and for one page of such a
 * batch. The array message carries the rows as a repeated field plus two long timestamps. The page
 * message wraps one array together with required totalCount, pageSize and pageNo counters. Unknown
 * fields met while reading are kept through the IExtensible hook, so they are written back on
 * re-serialisation.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::ProtoBuf.ProtoContract(Name = @"TteamraidTminions4ProtoArray")]
  [global::System.Serializable]
  public class TteamraidTminions4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime;
     /// <summary>
     /// With IsRequired false and a default of 0, protobuf-net omits this field when it is 0 and
     /// leaves it at 0 when it is absent on read.
     /// </summary>
     [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
     [global::System.ComponentModel.DefaultValue(default(long))]
     public long lastUpdateTime
     {
       get { return _lastUpdateTime; }
       set { _lastUpdateTime = value; }
     }

    /// <summary>
    /// The list is created once and has no setter, so protobuf-net fills it by adding decoded rows
    /// to this same instance; anyone holding the list sees those additions.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TteamraidTminions4Proto> _tteamraidTminionsItems = new global::System.Collections.Generic.List<TteamraidTminions4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tteamraidTminionsItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TteamraidTminions4Proto> tteamraidTminionsItems
    {
      get { return _tteamraidTminionsItems; }
      }
  
    private long _lastUpdatedTime;
     /// <summary>
     /// Tag 8, not 3: the wire tag, not the property name, identifies this field, so these numbers
     /// must match whatever wrote the bytes being read.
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
  
  [global::ProtoBuf.ProtoContract(Name = @"TteamraidTminions4ProtoDataPage")]
  [global::System.Serializable]
  public class TteamraidTminions4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A page holds at most one array, and a null array is not written to the wire.
    /// </summary>
    private TteamraidTminions4ProtoArray _tteamraidTminionsArray;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tteamraidTminionsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TteamraidTminions4ProtoArray tteamraidTminionsArray
    {
      get { return _tteamraidTminionsArray; }
      set { _tteamraidTminionsArray = value; }
    }
     private int _totalCount;
    /// <summary>
    /// Required fields are written even when 0, so a page with no rows still carries totalCount,
    /// pageSize and pageNo.
    /// </summary>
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
