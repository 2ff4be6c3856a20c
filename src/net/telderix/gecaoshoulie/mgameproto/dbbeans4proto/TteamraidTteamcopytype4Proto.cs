/*
 * Declares protobuf-net wire contracts for team-raid copy-type rows: a single row message, an
 * array message holding a repeated list of rows between two long timestamps, and a page message.
 * The page message wraps one array with required totalCount, pageSize and pageNo counters. Every
 * type implements IExtensible, so unknown fields read from the wire are kept and written back.
 * copyTypeId is the one required field of a row and the key the helper indexes on. The other row
 * fields are optional and are skipped on the wire when they equal their default.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::ProtoBuf.ProtoContract(Name = @"TteamraidTteamcopytype4Proto")]
  [global::System.Serializable]
  public class TteamraidTteamcopytype4Proto : global::ProtoBuf.IExtensible
  {
    private int _copyTypeId;
    /// <summary>
    /// Required, so protobuf-net writes it even when it is 0. The helper treats the row whose
    /// copyTypeId is -1000 as the fallback for missing ids.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"copyTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int copyTypeId
    {
      get { return _copyTypeId; }
      set { _copyTypeId = value; }
    }

    /// <summary>
    /// Starts as an empty string, so a row built in code, or read without this field, has "" rather
    /// than null. Because the declared default is also "", an empty name is not written.
    /// </summary>
    private string _copyTypeName = "";
    // The file gives no number for the fields from copyTypeName to intervalTime, so these were
    // chosen: 2 to 12 in declaration order, after copyTypeId 1.
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"copyTypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string copyTypeName
    {
      get { return _copyTypeName; }
      set { _copyTypeName = value; }
    }

    private int _dekaronFrequency;
    /// <summary>
    /// Optional ints with default 0 are omitted when 0 and read back as 0 when absent, so a missing
    /// value and a stored 0 cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dekaronFrequency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dekaronFrequency
    {
      get { return _dekaronFrequency; }
      set { _dekaronFrequency = value; }
    }

    private int _friendPlus;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"friendPlus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int friendPlus
    {
      get { return _friendPlus; }
      set { _friendPlus = value; }
    }

    private int _factionPlus;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"factionPlus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int factionPlus
    {
      get { return _factionPlus; }
      set { _factionPlus = value; }
    }

    private int _strangerPlus;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"strangerPlus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int strangerPlus
    {
      get { return _strangerPlus; }
      set { _strangerPlus = value; }
    }

    private int _robotPlus;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"robotPlus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int robotPlus
    {
      get { return _robotPlus; }
      set { _robotPlus = value; }
    }

    private int _screenMonsterUpperLimit;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"screenMonsterUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int screenMonsterUpperLimit
    {
      get { return _screenMonsterUpperLimit; }
      set { _screenMonsterUpperLimit = value; }
    }

    private int _currencyType;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"currencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currencyType
    {
      get { return _currencyType; }
      set { _currencyType = value; }
    }

    private int _currencyNum;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"currencyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currencyNum
    {
      get { return _currencyNum; }
      set { _currencyNum = value; }
    }

    private int _startTime;
    /// <summary>
    /// startTime and intervalTime are 32-bit TwosComplement varints: small positive values take one
    /// or two bytes, while any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }

    private int _intervalTime;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"intervalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int intervalTime
    {
      get { return _intervalTime; }
      set { _intervalTime = value; }
    }

    private long _added_time_long;
    /// <summary>
    /// Tags 189 to 191 sit far above the row's other tags. Tags from 16 to 2047 need a two-byte
    /// field key; for example, tag 189 with the varint wire type gives key 189 × 8 + 0 = 1512,
    /// which encodes in two bytes.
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
      /// Holds unknown fields met during deserialisation; GetExtensionObject creates the store only
      /// when createIfMissing is true.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name = @"TteamraidTteamcopytype4ProtoArray")]
  [global::System.Serializable]
  public class TteamraidTteamcopytype4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime;
     [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
     [global::System.ComponentModel.DefaultValue(default(long))]
     public long lastUpdateTime
     {
       get { return _lastUpdateTime; }
       set { _lastUpdateTime = value; }
     }

    /// <summary>
    /// The row list is created with the object and has no setter, so deserialisation appends rows
    /// into this instance, and callers can change its contents but not replace it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TteamraidTteamcopytype4Proto> _tteamraidTteamcopytypeItems = new global::System.Collections.Generic.List<TteamraidTteamcopytype4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tteamraidTteamcopytypeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TteamraidTteamcopytype4Proto> tteamraidTteamcopytypeItems
    {
      get { return _tteamraidTteamcopytypeItems; }
      }
  
    private long _lastUpdatedTime;
     /// <summary>
     /// lastUpdatedTime at tag 8 and lastUpdateTime at tag 1 are separate fields despite their
     /// similar names.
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
  
  [global::ProtoBuf.ProtoContract(Name = @"TteamraidTteamcopytype4ProtoDataPage")]
  [global::System.Serializable]
  public class TteamraidTteamcopytype4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    private TteamraidTteamcopytype4ProtoArray _tteamraidTteamcopytypeArray;
    /// <summary>
    /// A null nested array is not written, and DefaultValue(null) marks null as the absent state.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tteamraidTteamcopytypeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TteamraidTteamcopytype4ProtoArray tteamraidTteamcopytypeArray
    {
      get { return _tteamraidTteamcopytypeArray; }
      set { _tteamraidTteamcopytypeArray = value; }
    }
     private int _totalCount;
    /// <summary>
    /// totalCount, pageSize and pageNo are required, so each is written even when 0, and an empty
    /// page still reports its paging values.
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
      /// <summary>
      /// Each of the three types keeps its own extension store, so unknown fields of the nested
      /// array stay with the array, not with the page.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
