/*
 * Protobuf-net contracts for boss attribute rows, a list wrapper that holds them with two
 * timestamps, and a paged wrapper around one such list. Each row has an id at tag 1, bossId at tag
 * 24, and two timestamps and del_flag at tags 189 to 191. The list wrapper nests the rows at tag
 * 2, and the page adds count and paging fields. Each class keeps an extension object so fields the
 * contract does not know survive a read and write.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  /// <summary>
  /// Only id is IsRequired, so it is written even when 0. The other members carry a DefaultValue of
  /// 0, which protobuf-net uses to skip writing them when they equal it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcrossserverwarBossattribute4Proto")]
  public class TcrossserverwarBossattribute4Proto : global::ProtoBuf.IExtensible
  {
    private int _id;
    private int _bossId;
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    private global::ProtoBuf.IExtension extensionObject;
    
    public TcrossserverwarBossattribute4Proto() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// TwosComplement stores plain varints, so a negative value here takes ten bytes on the wire,
    /// while small positive values stay short.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossId
    {
      get { return _bossId; }
      set { _bossId = value; }
    }
    /// <summary>
    /// Tags 189 to 191 must stay as they are for bytes written earlier to read back into the same
    /// properties.
    /// </summary>
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }

    #region IExtensible
    /// <summary>
    /// Created lazily when createIfMissing is true; protobuf-net stores unknown fields here and
    /// writes them out again on serialization.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// Rows are at tag 2 and the two timestamps at tags 1 and 8. Both timestamps carry a DefaultValue
  /// of 0, so protobuf-net omits them while they are 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcrossserverwarBossattribute4ProtoArray")]
  public class TcrossserverwarBossattribute4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime = default(long);
    private long _lastUpdatedTime = default(long);
    private global::ProtoBuf.IExtension extensionObject;
    
    public TcrossserverwarBossattribute4ProtoArray() {}
    
    /// <summary>
    /// Readonly and get-only, so protobuf-net fills this existing list when reading, and it is
    /// never null for callers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcrossserverwarBossattribute4Proto> _tcrossserverwarBossattributeItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcrossserverwarBossattribute4Proto>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"tcrossserverwarBossattributeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcrossserverwarBossattribute4Proto> tcrossserverwarBossattributeItems
    {
      get { return _tcrossserverwarBossattributeItems; }
    }
  
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// All four members are IsRequired, so totalCount, pageSize and pageNo are written even when they
  /// are zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcrossserverwarBossattribute4ProtoDataPage")]
  public class TcrossserverwarBossattribute4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcrossserverwarBossattribute4ProtoArray _tcrossserverwarBossattributeArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private global::ProtoBuf.IExtension extensionObject;
    
    public TcrossserverwarBossattribute4ProtoDataPage() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tcrossserverwarBossattributeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcrossserverwarBossattribute4ProtoArray tcrossserverwarBossattributeArray
    {
      get { return _tcrossserverwarBossattributeArray; }
      set { _tcrossserverwarBossattributeArray = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
