/*
 * Declares protobuf-net contracts for a team-raid revenue table: a row keyed by incomeHierarchyId
 * with several bonus ints and a cdTime, an array message holding an ordered list of those rows
 * with two timestamps, and a page message pairing one array with paging counts. Field numbers and
 * DataFormat attributes fix the wire layout. Optional ints equal to 0 are not written, and each
 * contract keeps an extension object so unknown fields survive a round trip.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  /// <summary>
  /// One message per table row, identified by incomeHierarchyId.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TteamraidTteamrevenue4Proto")]
  public class TteamraidTteamrevenue4Proto : global::ProtoBuf.IExtensible {
    public TteamraidTteamrevenue4Proto() {}
    
    private int _incomeHierarchyId;
    /// <summary>
    /// Required, so incomeHierarchyId is written even when 0. As a TwosComplement varint, 300 takes
    /// 2 bytes, while any negative id takes 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"incomeHierarchyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int incomeHierarchyId {
      get { return _incomeHierarchyId; }
      set { _incomeHierarchyId = value; }
    }
    /// <summary>
    /// Optional with a DefaultValue of 0. A zero value is not written, and an absent field reads
    /// back as this initializer, so 0 and "not set" look the same to a reader.
    /// </summary>
    private int _famResourcesPlus = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"famResourcesPlus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int famResourcesPlus {
      get { return _famResourcesPlus; }
      set { _famResourcesPlus = value; }
    }
    /// <summary>
    /// The bonus members carry plain ints as set; nothing in this class bounds or combines them.
    /// </summary>
    private int _unchartedSpacePlus = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unchartedSpacePlus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unchartedSpacePlus {
      get { return _unchartedSpacePlus; }
      set { _unchartedSpacePlus = value; }
    }
    private int _purgatoryCopyPlus = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"purgatoryCopyPlus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int purgatoryCopyPlus {
      get { return _purgatoryCopyPlus; }
      set { _purgatoryCopyPlus = value; }
    }
    /// <summary>
    /// cdTime follows the same omit-when-zero rule; the unit of the value is not fixed by this
    /// class.
    /// </summary>
    private int _cdTime = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cdTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cdTime {
      get { return _cdTime; }
      set { _cdTime = value; }
    }
    /// <summary>
    /// The bookkeeping members use field numbers 189 through 191, so numbers 6 through 188 are free
    /// and can be added without clashing with an existing tag.
    /// </summary>
    private long _added_time_long = default(long);
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    private long _lastupdated_time_long = default(long);
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    /// <summary>
    /// del_flag costs bytes only when nonzero, because 0 is its default and is skipped.
    /// </summary>
    private int _del_flag = default(int);
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Stores wire fields this row type does not declare, so they are written back on
    /// reserialization. It is created only when asked for with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Wraps the whole revenue table as one message, with the rows in wire order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TteamraidTteamrevenue4ProtoArray")]
  public class TteamraidTteamrevenue4ProtoArray : global::ProtoBuf.IExtensible {
    public TteamraidTteamrevenue4ProtoArray() {}
    
    private long _lastUpdateTime = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Readonly and getter-only, so protobuf-net appends decoded rows into this existing list. Each
    /// row travels as its own length-prefixed field 2 entry, and the order is preserved.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TteamraidTteamrevenue4Proto> _tteamraidTteamrevenueItems = new global::System.Collections.Generic.List<TteamraidTteamrevenue4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tteamraidTteamrevenueItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TteamraidTteamrevenue4Proto> tteamraidTteamrevenueItems {
      get { return _tteamraidTteamrevenueItems; }
    }
  
    /// <summary>
    /// A second timestamp on field 8, separate from lastUpdateTime on field 1; field numbers 3
    /// through 7 are unused here.
    /// </summary>
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// One page of revenue rows together with the counts that place it within the full result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TteamraidTteamrevenue4ProtoDataPage")]
  public class TteamraidTteamrevenue4ProtoDataPage : global::ProtoBuf.IExtensible {
    public TteamraidTteamrevenue4ProtoDataPage() {}
    
    /// <summary>
    /// The nested array is null by default and is not written while null, so a reader may get null
    /// and must check before using its items.
    /// </summary>
    private TteamraidTteamrevenue4ProtoArray _tteamraidTteamrevenueArray = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tteamraidTteamrevenueArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TteamraidTteamrevenue4ProtoArray tteamraidTteamrevenueArray {
      get { return _tteamraidTteamrevenueArray; }
      set { _tteamraidTteamrevenueArray = value; }
    }
    /// <summary>
    /// All three paging counts are required and always written, even as 0.
    /// </summary>
    private int _totalCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    private int _pageSize;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    private int _pageNo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
    /// <summary>
    /// The page keeps its own extension store, separate from the one on its nested array.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
