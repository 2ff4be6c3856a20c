/*
 * Defines three protobuf-net message contracts: a per-level record of int, long, string and
 * repeated int values, a list message holding many such records plus two long stamps, and a page
 * message holding one list plus three required int counts. Data nests inward: a page embeds one
 * array message under tag 1, and that array embeds each record as a length-prefixed sub-message
 * under tag 2. Each class keeps tags it does not know in its IExtensible extension object, so
 * fields from a wider schema survive a read followed by a re-write. The members only get and set
 * fields; all wire behaviour comes from the attributes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  /// <summary>
  /// Only the ProtoMember tag numbers and data formats reach the wire, so the class, property and
  /// contract names can change without breaking stored bytes, but a tag number or its type cannot.
  /// The order of members in the class has no effect on the order or meaning of fields on the wire.
  /// </summary>
  [Serializable, ProtoContract(Name = @"TcommanderCommanderlevel4Proto")]
  public class TcommanderCommanderlevel4Proto : IExtensible
  {
    /// <summary>
    /// Backs tag 1, the one record field marked required; it has no initializer, so a new instance
    /// starts at 0 like the others.
    /// </summary>
    private int _commanderLevel;
    /// <summary>
    /// Each optional scalar's initializer equals its DefaultValue, which protobuf-net uses to skip
    /// writing the value. A reader that finds the tag absent leaves the initial value in place, so
    /// 0 round-trips unchanged. If an initializer and its DefaultValue ever differed, an unset
    /// field would read back as a different value than was written.
    /// </summary>
    private long _commanderMaxExp = default(long);
    private int _maxTili = default(int);
    private int _addTili = default(int);
    /// <summary>
    /// The repeated lists are readonly and created here, because their properties have no setter
    /// and protobuf-net fills the existing list. Deserializing into an instance that already holds
    /// items appends to them rather than replacing them. The names pair each Currency list with a
    /// Num list, but nothing in this class keeps their lengths equal.
    /// </summary>
    private readonly List<int> _crystalCurrency = new List<int>();
    private readonly List<int> _crystalNum = new List<int>();
    private readonly List<int> _ranklistCurrency = new List<int>();
    private readonly List<int> _ranklistNum = new List<int>();
    private readonly List<int> _worshipCurrency1 = new List<int>();
    private readonly List<int> _worshipNum1 = new List<int>();
    private readonly List<int> _worshipCurrency2 = new List<int>();
    private readonly List<int> _worshipNum2 = new List<int>();
    private readonly List<int> _worshipCurrency3 = new List<int>();
    private readonly List<int> _worshipNum3 = new List<int>();
    private readonly List<int> _firstRewardCurrency = new List<int>();
    private readonly List<int> _firstRewardNum = new List<int>();
    private readonly List<int> _secondRewardCurrency = new List<int>();
    private readonly List<int> _secondRewardNum = new List<int>();
    private readonly List<int> _thirdRewardCurrency = new List<int>();
    private readonly List<int> _thirdRewardNum = new List<int>();
    /// <summary>
    /// These single-value fields use tags 5 to 18 and 52 to 53, while the repeated lists sit at 54
    /// to 69, so the tag ranges are not grouped the way the fields are declared.
    /// </summary>
    private int _crystalLucleusCurrencyStye = default(int);
    private int _crystalLucleusCurrencyNum = default(int);
    private int _ranklistWorshipCurrencyStye1 = default(int);
    private int _ranklistWorshipCurrencyNum1 = default(int);
    private int _worshipCurrencyStye1 = default(int);
    private int _worshipCurrencyNum1 = default(int);
    private int _worshipCurrencyStye2 = default(int);
    private int _worshipCurrencyNum2 = default(int);
    private int _worshipCurrencyStye3 = default(int);
    private int _worshipCurrencyNum3 = default(int);
    private int _firstRewardCurrencyStye = default(int);
    private int _firstRewardCurrencyNum = default(int);
    private int _secondRewardCurrencyStye = default(int);
    private int _secondRewardCurrencyNum = default(int);
    private int _thirdRewardCurrencyStye = default(int);
    private int _thirdRewardCurrencyNum = default(int);
    /// <summary>
    /// Both string fields start from the same literal their DefaultValue names, so an untouched
    /// string is not written and reads back unchanged.
    /// </summary>
    private string _url = "";
    private string _urlPve = "";
    private int _friendNum = default(int);
    /// <summary>
    /// Tags 189 to 191 are far above the rest; any new field must avoid them as well as 1 to 18 and
    /// 52 to 72.
    /// </summary>
    private long _added_time_long = default(long);
    private long _lastupdated_time_long = default(long);
    private int _del_flag = default(int);
    /// <summary>
    /// Created on demand by GetExtensionObject and then kept, so it holds the unknown fields read
    /// into this instance.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// IsRequired makes protobuf-net write this value even when it is 0, unlike the optional fields
    /// that are skipped at their default.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"commanderLevel", DataFormat = DataFormat.TwosComplement)]
    public int commanderLevel
    {
      get { return _commanderLevel; }
      set { _commanderLevel = value; }
    }
    /// <summary>
    /// TwosComplement writes a plain varint, so small positive values are short but any negative
    /// value takes ten bytes; for example 300 becomes the two bytes 0xAC 0x02, while -1 needs ten.
    /// </summary>
    [DefaultValue(default(long))]
    [ProtoMember(2, IsRequired = false, Name = @"commanderMaxExp", DataFormat = DataFormat.TwosComplement)]
    public long commanderMaxExp
    {
      get { return _commanderMaxExp; }
      set { _commanderMaxExp = value; }
    }
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name = @"maxTili", DataFormat = DataFormat.TwosComplement)]
    public int maxTili
    {
      get { return _maxTili; }
      set { _maxTili = value; }
    }
    [DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name = @"addTili", DataFormat = DataFormat.TwosComplement)]
    public int addTili
    {
      get { return _addTili; }
      set { _addTili = value; }
    }
    /// <summary>
    /// No IsPacked is set, so each element goes out as its own tag and varint; an empty list writes
    /// nothing and reads back empty.
    /// </summary>
    [ProtoMember(54, Name = @"crystalCurrency", DataFormat = DataFormat.TwosComplement)]
    public List<int> crystalCurrency
    {
      get { return _crystalCurrency; }
    }
    [ProtoMember(55, Name = @"crystalNum", DataFormat = DataFormat.TwosComplement)]
    public List<int> crystalNum
    {
      get { return _crystalNum; }
    }
    [ProtoMember(56, Name = @"ranklistCurrency", DataFormat = DataFormat.TwosComplement)]
    public List<int> ranklistCurrency
    {
      get { return _ranklistCurrency; }
    }
    [ProtoMember(57, Name = @"ranklistNum", DataFormat = DataFormat.TwosComplement)]
    public List<int> ranklistNum
    {
      get { return _ranklistNum; }
    }
    [ProtoMember(58, Name = @"worshipCurrency1", DataFormat = DataFormat.TwosComplement)]
    public List<int> worshipCurrency1
    {
      get { return _worshipCurrency1; }
    }
    [ProtoMember(59, Name = @"worshipNum1", DataFormat = DataFormat.TwosComplement)]
    public List<int> worshipNum1
    {
      get { return _worshipNum1; }
    }
    [ProtoMember(60, Name = @"worshipCurrency2", DataFormat = DataFormat.TwosComplement)]
    public List<int> worshipCurrency2
    {
      get { return _worshipCurrency2; }
    }
    [ProtoMember(61, Name = @"worshipNum2", DataFormat = DataFormat.TwosComplement)]
    public List<int> worshipNum2
    {
      get { return _worshipNum2; }
    }
    [ProtoMember(62, Name = @"worshipCurrency3", DataFormat = DataFormat.TwosComplement)]
    public List<int> worshipCurrency3
    {
      get { return _worshipCurrency3; }
    }
    [ProtoMember(63, Name = @"worshipNum3", DataFormat = DataFormat.TwosComplement)]
    public List<int> worshipNum3
    {
      get { return _worshipNum3; }
    }
    [ProtoMember(64, Name = @"firstRewardCurrency", DataFormat = DataFormat.TwosComplement)]
    public List<int> firstRewardCurrency
    {
      get { return _firstRewardCurrency; }
    }
    [ProtoMember(65, Name = @"firstRewardNum", DataFormat = DataFormat.TwosComplement)]
    public List<int> firstRewardNum
    {
      get { return _firstRewardNum; }
    }
    [ProtoMember(66, Name = @"secondRewardCurrency", DataFormat = DataFormat.TwosComplement)]
    public List<int> secondRewardCurrency
    {
      get { return _secondRewardCurrency; }
    }
    [ProtoMember(67, Name = @"secondRewardNum", DataFormat = DataFormat.TwosComplement)]
    public List<int> secondRewardNum
    {
      get { return _secondRewardNum; }
    }
    [ProtoMember(68, Name = @"thirdRewardCurrency", DataFormat = DataFormat.TwosComplement)]
    public List<int> thirdRewardCurrency
    {
      get { return _thirdRewardCurrency; }
    }
    [ProtoMember(69, Name = @"thirdRewardNum", DataFormat = DataFormat.TwosComplement)]
    public List<int> thirdRewardNum
    {
      get { return _thirdRewardNum; }
    }
    /// <summary>
    /// Tags 1 to 15 fit a one-byte key, so this field and the others below 16 are cheaper per
    /// occurrence than tags 16 and up, whose keys take two bytes.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name = @"crystalLucleusCurrencyStye", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int crystalLucleusCurrencyStye
    {
      get { return _crystalLucleusCurrencyStye; }
      set { _crystalLucleusCurrencyStye = value; }
    }
    [DefaultValue(default(int))]
    [ProtoMember(6, IsRequired = false, Name = @"crystalLucleusCurrencyNum", DataFormat = DataFormat.TwosComplement)]
    public int crystalLucleusCurrencyNum
    {
      get { return _crystalLucleusCurrencyNum; }
      set { _crystalLucleusCurrencyNum = value; }
    }
    /// <summary>
    /// Tags 52 and 53 fall between the other single values and the lists; renumbering them would
    /// make earlier stored data read into the wrong properties.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(52, IsRequired = false, Name = @"ranklistWorshipCurrencyStye1", DataFormat = DataFormat.TwosComplement)]
    public int ranklistWorshipCurrencyStye1
    {
      get { return _ranklistWorshipCurrencyStye1; }
      set { _ranklistWorshipCurrencyStye1 = value; }
    }
    [DefaultValue(default(int))]
    [ProtoMember(53, IsRequired = false, Name = @"ranklistWorshipCurrencyNum1", DataFormat = DataFormat.TwosComplement)]
    public int ranklistWorshipCurrencyNum1
    {
      get { return _ranklistWorshipCurrencyNum1; }
      set { _ranklistWorshipCurrencyNum1 = value; }
    }
    [ProtoMember(7, IsRequired = false, Name = @"worshipCurrencyStye1", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int worshipCurrencyStye1
    {
      get { return _worshipCurrencyStye1; }
      set { _worshipCurrencyStye1 = value; }
    }
    [DefaultValue(default(int))]
    [ProtoMember(8, IsRequired = false, Name = @"worshipCurrencyNum1", DataFormat = DataFormat.TwosComplement)]
    public int worshipCurrencyNum1
    {
      get { return _worshipCurrencyNum1; }
      set { _worshipCurrencyNum1 = value; }
    }
    [DefaultValue(default(int))]
    [ProtoMember(9, IsRequired = false, Name = @"worshipCurrencyStye2", DataFormat = DataFormat.TwosComplement)]
    public int worshipCurrencyStye2
    {
      get { return _worshipCurrencyStye2; }
      set { _worshipCurrencyStye2 = value; }
    }
    [ProtoMember(10, IsRequired = false, Name = @"worshipCurrencyNum2", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int worshipCurrencyNum2
    {
      get { return _worshipCurrencyNum2; }
      set { _worshipCurrencyNum2 = value; }
    }
    [DefaultValue(default(int))]
    [ProtoMember(11, IsRequired = false, Name = @"worshipCurrencyStye3", DataFormat = DataFormat.TwosComplement)]
    public int worshipCurrencyStye3
    {
      get { return _worshipCurrencyStye3; }
      set { _worshipCurrencyStye3 = value; }
    }
    [DefaultValue(default(int))]
    [ProtoMember(12, IsRequired = false, Name = @"worshipCurrencyNum3", DataFormat = DataFormat.TwosComplement)]
    public int worshipCurrencyNum3
    {
      get { return _worshipCurrencyNum3; }
      set { _worshipCurrencyNum3 = value; }
    }
    [DefaultValue(default(int))]
    [ProtoMember(13, IsRequired = false, Name = @"firstRewardCurrencyStye", DataFormat = DataFormat.TwosComplement)]
    public int firstRewardCurrencyStye
    {
      get { return _firstRewardCurrencyStye; }
      set { _firstRewardCurrencyStye = value; }
    }
    [DefaultValue(default(int))]
    [ProtoMember(14, IsRequired = false, Name = @"firstRewardCurrencyNum", DataFormat = DataFormat.TwosComplement)]
    public int firstRewardCurrencyNum
    {
      get { return _firstRewardCurrencyNum; }
      set { _firstRewardCurrencyNum = value; }
    }
    [ProtoMember(15, IsRequired = false, Name = @"secondRewardCurrencyStye", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int secondRewardCurrencyStye
    {
      get { return _secondRewardCurrencyStye; }
      set { _secondRewardCurrencyStye = value; }
    }
    [ProtoMember(16, IsRequired = false, Name = @"secondRewardCurrencyNum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int secondRewardCurrencyNum
    {
      get { return _secondRewardCurrencyNum; }
      set { _secondRewardCurrencyNum = value; }
    }
    [DefaultValue(default(int))]
    [ProtoMember(17, IsRequired = false, Name = @"thirdRewardCurrencyStye", DataFormat = DataFormat.TwosComplement)]
    public int thirdRewardCurrencyStye
    {
      get { return _thirdRewardCurrencyStye; }
      set { _thirdRewardCurrencyStye = value; }
    }
    [ProtoMember(18, IsRequired = false, Name = @"thirdRewardCurrencyNum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int thirdRewardCurrencyNum
    {
      get { return _thirdRewardCurrencyNum; }
      set { _thirdRewardCurrencyNum = value; }
    }
    /// <summary>
    /// DataFormat.Default writes the string as length-prefixed UTF-8.
    /// </summary>
    [ProtoMember(70, IsRequired = false, Name = @"url", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string url
    {
      get { return _url; }
      set { _url = value; }
    }
    [DefaultValue("")]
    [ProtoMember(71, IsRequired = false, Name = @"urlPve", DataFormat = DataFormat.Default)]
    public string urlPve
    {
      get { return _urlPve; }
      set { _urlPve = value; }
    }
    [ProtoMember(72, IsRequired = false, Name = @"friendNum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int friendNum
    {
      get { return _friendNum; }
      set { _friendNum = value; }
    }
    /// <summary>
    /// Tag 189 gives a key of 189 shifted left three bits, 1512, which is above 127 and so takes
    /// two bytes as a varint.
    /// </summary>
    [DefaultValue(default(long))]
    [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    [DefaultValue(default(long))]
    [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Passes the field by reference so the library can create the extension object the first time
    /// createIfMissing is true and store it back; with false and no prior object it leaves the
    /// field unset.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a list of level records with two optional long stamps; it is the message embedded by the
  /// page class below.
  /// </summary>
  [Serializable, ProtoContract(Name = @"TcommanderCommanderlevel4ProtoArray")]
  public class TcommanderCommanderlevel4ProtoArray : IExtensible
  {
    /// <summary>
    /// Two separately tagged long fields, tags 1 and 8, with no code linking them; each is written
    /// only when nonzero.
    /// </summary>
    private long _lastUpdateTime = default(long);
    private long _lastUpdatedTime = default(long);
    /// <summary>
    /// Readonly for the same reason as the record lists: the getter-only property lets protobuf-net
    /// add decoded records to this existing list.
    /// </summary>
    private readonly List<TcommanderCommanderlevel4Proto> _tcommanderCommanderlevelItems = new List<TcommanderCommanderlevel4Proto>();
    private IExtension extensionObject;

    [DefaultValue(default(long))]
    [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// DataFormat.Default makes each record a length-prefixed embedded message under tag 2,
    /// repeated once per item in list order.
    /// </summary>
    [ProtoMember(2, Name = @"tcommanderCommanderlevelItems", DataFormat = DataFormat.Default)]
    public List<TcommanderCommanderlevel4Proto> tcommanderCommanderlevelItems
    {
      get { return _tcommanderCommanderlevelItems; }
    }
    /// <summary>
    /// Declared after the list but tagged 8, so tags 3 to 7 are free in this message.
    /// </summary>
    [DefaultValue(default(long))]
    [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries one array of records and three counts; all four members are required, so the counts
  /// are written even when 0.
  /// </summary>
  [Serializable, ProtoContract(Name = @"TcommanderCommanderlevel4ProtoDataPage")]
  public class TcommanderCommanderlevel4ProtoDataPage : IExtensible
  {
    /// <summary>
    /// Starts null, unlike the list fields, so a new page has no array until one is assigned or
    /// read from the wire.
    /// </summary>
    private TcommanderCommanderlevel4ProtoArray _tcommanderCommanderlevelArray = null;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private IExtension extensionObject;

    /// <summary>
    /// Holds the embedded array message under tag 1; a reader gets a fresh array object when the
    /// tag is present.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"tcommanderCommanderlevelArray", DataFormat = DataFormat.Default)]
    public TcommanderCommanderlevel4ProtoArray tcommanderCommanderlevelArray
    {
      get { return _tcommanderCommanderlevelArray; }
      set { _tcommanderCommanderlevelArray = value; }
    }
    /// <summary>
    /// The three counts are stored as given; nothing here checks them against one another or
    /// against the number of items in the array.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    [ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    [ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
