/*
 * Declares the protobuf-net contracts for activity-reward rows, a list of them with two update
 * stamps, and a paged wrapper around that list. Each row pairs a required id with a needed
 * activity value and a box reward id, plus bookkeeping fields at numbers 189 to 191. The list
 * message carries the rows at field 2, and the page message carries the list together with the
 * total count, page size and page number.
 */
#pragma warning disable 1591
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{

/// <summary>
/// The field numbers and Name values fix the wire form, so renumbering any member makes previously
/// saved bytes decode into the wrong fields.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcommActivereward4Proto")]
  public class TcommActivereward4Proto : global::ProtoBuf.IExtensible
  {
    public TcommActivereward4Proto() {}
    
    /// <summary>
    /// Required, so id is written even when it is 0. As a TwosComplement varint, the -1000 fallback
    /// id costs ten bytes.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// The declared default is 0: a zero value is not written, and a missing field reads back as 0.
    /// The same holds for boxRewardId below.
    /// </summary>
    private int _needActiveValue;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"needActiveValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int needActiveValue
    {
      get { return _needActiveValue; }
      set { _needActiveValue = value; }
    }

    private int _boxRewardId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"boxRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int boxRewardId
    {
      get { return _boxRewardId; }
      set { _boxRewardId = value; }
    }

    /// <summary>
    /// The bookkeeping members use numbers 189 to 191, the same layout as the zone-server config
    /// row.
    /// </summary>
    private long _added_time_long;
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
    /// Keeps wire fields this contract does not declare, so they survive a decode-then-encode round
    /// trip. protobuf-net creates it on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcommActivereward4ProtoArray")]
  public class TcommActivereward4ProtoArray : global::ProtoBuf.IExtensible
  {
    public TcommActivereward4ProtoArray() {}
    
    private long _lastUpdateTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Get-only list: protobuf-net fills this existing instance when decoding, and the helper's
    /// GetList hands out this same list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommActivereward4Proto> _tcommActiverewardItems = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommActivereward4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tcommActiverewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommActivereward4Proto> tcommActiverewardItems
    {
      get { return _tcommActiverewardItems; }
    }
  
    /// <summary>
    /// Second timestamp at field 8. The helper's saveProtobufBytes resets only lastUpdateTime, not
    /// this one.
    /// </summary>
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
  /// Page wrapper. Every member is required, so the counts are written even when they are 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcommActivereward4ProtoDataPage")]
  public class TcommActivereward4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    public TcommActivereward4ProtoDataPage() {}
    
    /// <summary>
    /// Holds the list message at field 1, so a page carries its rows along with both of the list's
    /// timestamps.
    /// </summary>
    private global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommActivereward4ProtoArray _tcommActiverewardArray;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tcommActiverewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommActivereward4ProtoArray tcommActiverewardArray
    {
      get { return _tcommActiverewardArray; }
      set { _tcommActiverewardArray = value; }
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
#pragma warning restore 1591
