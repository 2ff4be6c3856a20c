/*
 * Declares the protobuf-net contracts for the money-enumeration table: TcommMoneyenumeration4Proto
 * is one row, TcommMoneyenumeration4ProtoArray wraps a list of rows with timestamps, and
 * TcommMoneyenumeration4ProtoDataPage wraps one such array with paging counts. Each property is
 * bound to a fixed field number by its ProtoMember attribute. The wire format uses those numbers,
 * not the declaration order or the member names, so reordering members is harmless, but
 * renumbering breaks reading of bytes written earlier. Each type keeps an extension object so that
 * fields it does not know are held rather than lost.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

  #region Messages
  /// <summary>
  /// This is the top-level container: two optional timestamps around a repeated list of rows.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"TcommMoneyenumeration4ProtoArray")]
  [global::System.Serializable]
  public class TcommMoneyenumeration4ProtoArray : global::ProtoBuf.IExtensible {
    public TcommMoneyenumeration4ProtoArray() {}
    
    private long _lastUpdateTime = default(long);
    /// <summary>
    /// The member is optional with a DefaultValue of 0, so protobuf-net omits it when it is 0. A
    /// reader that finds no field 1 also leaves it at 0, so an absent value and zero look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }

    /// <summary>
    /// The list is readonly and has a getter only: on deserialization protobuf-net appends the
    /// decoded rows to this existing list. Callers fill it the same way, since the list is never
    /// null and cannot be replaced.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommMoneyenumeration4Proto> _tcommMoneyenumerationItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommMoneyenumeration4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tcommMoneyenumerationItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommMoneyenumeration4Proto> tcommMoneyenumerationItems {
      get { return _tcommMoneyenumerationItems; }
    }
  
    private long _lastUpdatedTime = default(long);
    /// <summary>
    /// This member is numbered 8, leaving 3 to 7 unused in this message. TwosComplement is plain
    /// varint encoding, so a negative timestamp costs the full ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// GetExtensionObject creates this lazily when createIfMissing is true. It keeps unknown fields
    /// read from the wire, so writing the object again can emit them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One page of a result: the array plus the counts needed to place it within the full set.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"TcommMoneyenumeration4ProtoDataPage")]
  [global::System.Serializable]
  public class TcommMoneyenumeration4ProtoDataPage : global::ProtoBuf.IExtensible {
    public TcommMoneyenumeration4ProtoDataPage() {}
    
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommMoneyenumeration4ProtoArray _tcommMoneyenumerationArray;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tcommMoneyenumerationArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommMoneyenumeration4ProtoArray tcommMoneyenumerationArray
    {
      get { return _tcommMoneyenumerationArray; }
      set { _tcommMoneyenumerationArray = value; }
    }
  
    private int _totalCount;
    /// <summary>
    /// The member is required, so protobuf-net writes it even when it is 0, unlike the optional
    /// members here that carry a DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
  
    private int _pageSize;
    /// <summary>
    /// pageSize and pageNo are required like totalCount. Nothing in this class checks their range,
    /// so 0 or negative values are stored and sent as given.
    /// </summary>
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
  
  /// <summary>
  /// One row of the table. Its field numbers run from 1 to 23 (18 is unused) plus 189 to 191, and
  /// they do not follow declaration order.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"TcommMoneyenumeration4Proto")]
  [global::System.Serializable]
  public class TcommMoneyenumeration4Proto : global::ProtoBuf.IExtensible {
    public TcommMoneyenumeration4Proto() {}
    
    private int _moneyId;
    /// <summary>
    /// This is the only required member of the row, so it is written even when 0. Every other
    /// scalar here is skipped while it holds its default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"moneyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int moneyId
    {
      get { return _moneyId; }
      set { _moneyId = value; }
    }
  
    /// <summary>
    /// String members start as string.Empty to match their DefaultValue of "", so an unset name is
    /// skipped on write and reads back as empty rather than null.
    /// </summary>
    private string _moneyName = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"moneyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string moneyName
    {
      get { return _moneyName; }
      set { _moneyName = value; }
    }
  
    private string _moneyEnum = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"moneyEnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string moneyEnum
    {
      get { return _moneyEnum; }
      set { _moneyEnum = value; }
    }
  
    private string _moneyIcon = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"moneyIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string moneyIcon
    {
      get { return _moneyIcon; }
      set { _moneyIcon = value; }
    }
  
    private string _moneyTopIcon = string.Empty;
    /// <summary>
    /// 15 is the highest field number whose tag fits in one byte: the tag is 15 &lt;&lt; 3 = 120,
    /// below 128, while field 16 gives 128 and needs two varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"moneyTopIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string moneyTopIcon
    {
      get { return _moneyTopIcon; }
      set { _moneyTopIcon = value; }
    }
  
    private string _superIcon = string.Empty;
    /// <summary>
    /// Numbers 21 and 22 sit among low-numbered members; only the number decides the wire tag, not
    /// the member's position in the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"superIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string superIcon
    {
      get { return _superIcon; }
      set { _superIcon = value; }
    }
  
    private string _moneyDesc = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"moneyDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string moneyDesc
    {
      get { return _moneyDesc; }
      set { _moneyDesc = value; }
    }
  
    private string _moneyEffect = string.Empty;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"moneyEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string moneyEffect
    {
      get { return _moneyEffect; }
      set { _moneyEffect = value; }
    }
  
    private int _initNum = default(int);
    /// <summary>
    /// Integer members use TwosComplement, which is plain varint encoding. For example, 300 is sent
    /// as two bytes, while any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"initNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int initNum
    {
      get { return _initNum; }
      set { _initNum = value; }
    }
  
    private int _resumeIntervalTime = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"resumeIntervalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resumeIntervalTime
    {
      get { return _resumeIntervalTime; }
      set { _resumeIntervalTime = value; }
    }
  
    private int _resumeNum = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"resumeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resumeNum
    {
      get { return _resumeNum; }
      set { _resumeNum = value; }
    }
  
    private int _buyNum = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"buyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyNum
    {
      get { return _buyNum; }
      set { _buyNum = value; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _buyGet = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The list has no IsPacked, so each element is written as its own field-10 entry with a tag.
    /// An empty list writes nothing and reads back as empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"buyGet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buyGet {
      get { return _buyGet; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _expendMoneyType = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"expendMoneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> expendMoneyType {
      get { return _expendMoneyType; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _expendMoneyNum = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// This list is separate from expendMoneyType, and this class does not check that the two have
    /// the same length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"expendMoneyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> expendMoneyNum {
      get { return _expendMoneyNum; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _buyNumReward = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(13, Name=@"buyNumReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buyNumReward {
      get { return _buyNumReward; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _rewardId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(14, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rewardId {
      get { return _rewardId; }
    }
  
    private string _rtx = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rtx", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rtx
    {
      get { return _rtx; }
      set { _rtx = value; }
    }
  
    private int _quality = default(int);
    /// <summary>
    /// quality (int, field 16) and moneyQuality (string, field 23) are distinct fields with
    /// separate tags; setting one does not change the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int quality
    {
      get { return _quality; }
      set { _quality = value; }
    }
  
    private string _moneyQuality = string.Empty;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"moneyQuality", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string moneyQuality
    {
      get { return _moneyQuality; }
      set { _moneyQuality = value; }
    }
  
    private string _moneyDescribe = string.Empty;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"moneyDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string moneyDescribe
    {
      get { return _moneyDescribe; }
      set { _moneyDescribe = value; }
    }
  
    private string _jumpDestination = string.Empty;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"jumpDestination", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string jumpDestination
    {
      get { return _jumpDestination; }
      set { _jumpDestination = value; }
    }
  
    private long _added_time_long = default(long);
    /// <summary>
    /// Fields 189 to 191 need two-byte tags: 189 &lt;&lt; 3 = 1512, which is at least 128 and below
    /// 16384, so its varint takes two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
  
    private long _lastupdated_time_long = default(long);
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
  
    private int _del_flag = default(int);
    /// <summary>
    /// The member is optional with a default of 0, so a row whose del_flag is 0 carries no field
    /// 191 at all on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
}

#endregion Designer generated code
