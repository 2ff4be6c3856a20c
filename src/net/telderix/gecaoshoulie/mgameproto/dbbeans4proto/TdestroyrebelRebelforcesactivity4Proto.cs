/*
 * Defines the protobuf-net message for one rebel-forces activity config row, mapping each property
 * to a fixed wire tag. activityId is the only required field. The optional scalars carry
 * DefaultValue attributes, so protobuf-net skips writing a field equal to that default, and a
 * reader that finds it absent keeps the initializer value. The three repeated int fields are
 * getter-only lists that the serializer fills in place. Wire tags do not follow declaration order,
 * and through IExtensible, fields the reader does not recognize are kept in the extension object
 * so they survive a read and re-write. The class is partial, so members can be added in another
 * file without editing this one.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::ProtoBuf.ProtoContractAttribute(Name=@"TdestroyrebelRebelforcesactivity4Proto")]
  [Serializable]
  public partial class TdestroyrebelRebelforcesactivity4Proto : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Parameterless constructor that protobuf-net uses when creating an instance during
    /// deserialization; each field keeps its initializer until the reader overwrites it.
    /// </summary>
    public TdestroyrebelRebelforcesactivity4Proto() {}
    
    /// <summary>
    /// Tag 1 is marked required, so protobuf-net writes it even when the value is 0, unlike the
    /// optional ints below.
    /// </summary>
    private int _activityId;
    /// <summary>
    /// TwosComplement encodes the int as a plain varint, so a negative value takes ten bytes on the
    /// wire; this holds for every int and long field in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    /// <summary>
    /// Initialized to string.Empty and tagged DefaultValue(""), so an empty name is not written and
    /// reads back as empty rather than null.
    /// </summary>
    private string _activityName = string.Empty;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"activityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string activityName
    {
      get { return _activityName; }
      set { _activityName = value; }
    }
    /// <summary>
    /// This is a getter-only readonly list, so callers add or clear elements rather than replacing
    /// it. Deserializing into an instance that already holds values appends to them.
    /// </summary>
    private readonly List<int> _openingHours = new List<int>();
    /// <summary>
    /// No IsPacked is set, so each element is written as its own tagged varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"openingHours", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> openingHours
    {
      get { return _openingHours; }
    }
  
    /// <summary>
    /// startTime and endTime are stored as plain strings; nothing here parses them or checks that
    /// endTime follows startTime.
    /// </summary>
    private string _startTime = string.Empty;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private string _endTime = string.Empty;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// DefaultValue(default(int)) means 0 is not written for this and the other optional ints, and
    /// an absent tag reads as 0, so 0 and unset cannot be told apart.
    /// </summary>
    private int _mostAccommodateNumber;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"mostAccommodateNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int mostAccommodateNumber
    {
      get { return _mostAccommodateNumber; }
      set { _mostAccommodateNumber = value; }
    }
    /// <summary>
    /// mostAccommodatePlayer sits beside mostAccommodateNumber at tags 7 and 6; both are
    /// independent ints, and no relation between them is checked here.
    /// </summary>
    private int _mostAccommodatePlayer;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"mostAccommodatePlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int mostAccommodatePlayer
    {
      get { return _mostAccommodatePlayer; }
      set { _mostAccommodatePlayer = value; }
    }
    /// <summary>
    /// brushTime, brushLowerLimit and brushUpperLimit take tags 8 to 10, the end of the first ten
    /// contiguous tags.
    /// </summary>
    private int _brushTime;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"brushTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int brushTime
    {
      get { return _brushTime; }
      set { _brushTime = value; }
    }
    /// <summary>
    /// No code here ties brushLowerLimit to brushUpperLimit; a lower limit greater than the upper
    /// one passes through serialization unchanged.
    /// </summary>
    private int _brushLowerLimit;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"brushLowerLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int brushLowerLimit
    {
      get { return _brushLowerLimit; }
      set { _brushLowerLimit = value; }
    }
    private int _brushUpperLimit;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"brushUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int brushUpperLimit
    {
      get { return _brushUpperLimit; }
      set { _brushUpperLimit = value; }
    }
    /// <summary>
    /// Tag 51 is declared after tag 10 but is encoded by its number, so moving this declaration
    /// changes nothing on the wire; renumbering it would stop data written under tag 51 from being
    /// read into this field.
    /// </summary>
    private int _vipBrushStrangeLimit;
    [global::ProtoBuf.ProtoMemberAttribute(51, IsRequired = false, Name=@"vipBrushStrangeLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int vipBrushStrangeLimit
    {
      get { return _vipBrushStrangeLimit; }
      set { _vipBrushStrangeLimit = value; }
    }
    /// <summary>
    /// The per-rank integral pairs use consecutive tags: the currency tag is 28 + 2 × rank and the
    /// number tag is one more, so rank 1 uses 30 and 31 and rank 10 uses 48 and 49.
    /// </summary>
    private int _integralFirstRewardCurrency;
    [global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = false, Name=@"integralFirstRewardCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralFirstRewardCurrency
    {
      get { return _integralFirstRewardCurrency; }
      set { _integralFirstRewardCurrency = value; }
    }
    /// <summary>
    /// Tag 31 pairs with tag 30 above, but currency and amount are separate fields, so the type
    /// allows setting one without the other.
    /// </summary>
    private int _integralFirstNumber;
    [global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = false, Name=@"integralFirstNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralFirstNumber
    {
      get { return _integralFirstNumber; }
      set { _integralFirstNumber = value; }
    }
    /// <summary>
    /// Only the first three ranks have legion player fields, at tags 12 to 14, 16 to 18 and 20 to
    /// 22. Tags 11, 15, 19 and 23 to 29 are not used by this class, so a new field can take one of
    /// them without clashing with a field declared here.
    /// </summary>
    private int _firstLegionPlayer1;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"firstLegionPlayer1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int firstLegionPlayer1
    {
      get { return _firstLegionPlayer1; }
      set { _firstLegionPlayer1 = value; }
    }
    private int _firstLegionPlayer2;
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"firstLegionPlayer2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int firstLegionPlayer2
    {
      get { return _firstLegionPlayer2; }
      set { _firstLegionPlayer2 = value; }
    }
    private int _firstLegionPlayer3;
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"firstLegionPlayer3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int firstLegionPlayer3
    {
      get { return _firstLegionPlayer3; }
      set { _firstLegionPlayer3 = value; }
    }
    private int _integralSecondRewardCurrency;
    [global::ProtoBuf.ProtoMemberAttribute(32, IsRequired = false, Name=@"integralSecondRewardCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralSecondRewardCurrency
    {
      get { return _integralSecondRewardCurrency; }
      set { _integralSecondRewardCurrency = value; }
    }
    private int _integralSecondNumber;
    [global::ProtoBuf.ProtoMemberAttribute(33, IsRequired = false, Name=@"integralSecondNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralSecondNumber
    {
      get { return _integralSecondNumber; }
      set { _integralSecondNumber = value; }
    }
    private int _secondLegionPlayer1;
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"secondLegionPlayer1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int secondLegionPlayer1
    {
      get { return _secondLegionPlayer1; }
      set { _secondLegionPlayer1 = value; }
    }
    private int _secondLegionPlayer2;
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"secondLegionPlayer2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int secondLegionPlayer2
    {
      get { return _secondLegionPlayer2; }
      set { _secondLegionPlayer2 = value; }
    }
    private int _secondLegionPlayer3;
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"secondLegionPlayer3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int secondLegionPlayer3
    {
      get { return _secondLegionPlayer3; }
      set { _secondLegionPlayer3 = value; }
    }
    private int _integralThirdRewardCurrency;
    [global::ProtoBuf.ProtoMemberAttribute(34, IsRequired = false, Name=@"integralThirdRewardCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralThirdRewardCurrency
    {
      get { return _integralThirdRewardCurrency; }
      set { _integralThirdRewardCurrency = value; }
    }
    /// <summary>
    /// Third-rank pair: by the rule at integralFirstRewardCurrency, 28 + 2 × 3 = 34 for the
    /// currency, and 35 for this number.
    /// </summary>
    private int _integralThirdNumber;
    [global::ProtoBuf.ProtoMemberAttribute(35, IsRequired = false, Name=@"integralThirdNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralThirdNumber
    {
      get { return _integralThirdNumber; }
      set { _integralThirdNumber = value; }
    }
    private int _thirdLegionPlayer1;
    [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"thirdLegionPlayer1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int thirdLegionPlayer1
    {
      get { return _thirdLegionPlayer1; }
      set { _thirdLegionPlayer1 = value; }
    }
    private int _thirdLegionPlayer2;
    [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"thirdLegionPlayer2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int thirdLegionPlayer2
    {
      get { return _thirdLegionPlayer2; }
      set { _thirdLegionPlayer2 = value; }
    }
    private int _thirdLegionPlayer3;
    [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name=@"thirdLegionPlayer3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int thirdLegionPlayer3
    {
      get { return _thirdLegionPlayer3; }
      set { _thirdLegionPlayer3 = value; }
    }
    /// <summary>
    /// From the fourth rank on there are only currency and number pairs, with no legion player
    /// fields.
    /// </summary>
    private int _integralFourthRewardCurrency;
    [global::ProtoBuf.ProtoMemberAttribute(36, IsRequired = false, Name=@"integralFourthRewardCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralFourthRewardCurrency
    {
      get { return _integralFourthRewardCurrency; }
      set { _integralFourthRewardCurrency = value; }
    }
    private int _integralFourthNumber;
    [global::ProtoBuf.ProtoMemberAttribute(37, IsRequired = false, Name=@"integralFourthNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralFourthNumber
    {
      get { return _integralFourthNumber; }
      set { _integralFourthNumber = value; }
    }
    private int _integralFifthRewardCurrency;
    [global::ProtoBuf.ProtoMemberAttribute(38, IsRequired = false, Name=@"integralFifthRewardCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralFifthRewardCurrency
    {
      get { return _integralFifthRewardCurrency; }
      set { _integralFifthRewardCurrency = value; }
    }
    private int _integralFifthNumber;
    [global::ProtoBuf.ProtoMemberAttribute(39, IsRequired = false, Name=@"integralFifthNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralFifthNumber
    {
      get { return _integralFifthNumber; }
      set { _integralFifthNumber = value; }
    }
    private int _integralSixthRewardCurrency;
    [global::ProtoBuf.ProtoMemberAttribute(40, IsRequired = false, Name=@"integralSixthRewardCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralSixthRewardCurrency
    {
      get { return _integralSixthRewardCurrency; }
      set { _integralSixthRewardCurrency = value; }
    }
    private int _integralSixthNumber;
    [global::ProtoBuf.ProtoMemberAttribute(41, IsRequired = false, Name=@"integralSixthNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralSixthNumber
    {
      get { return _integralSixthNumber; }
      set { _integralSixthNumber = value; }
    }
    private int _integralSeventhRewardCurrency;
    [global::ProtoBuf.ProtoMemberAttribute(42, IsRequired = false, Name=@"integralSeventhRewardCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralSeventhRewardCurrency
    {
      get { return _integralSeventhRewardCurrency; }
      set { _integralSeventhRewardCurrency = value; }
    }
    private int _integralSeventhNumber;
    [global::ProtoBuf.ProtoMemberAttribute(43, IsRequired = false, Name=@"integralSeventhNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralSeventhNumber
    {
      get { return _integralSeventhNumber; }
      set { _integralSeventhNumber = value; }
    }
    private int _integralEighthRewardCurrency;
    [global::ProtoBuf.ProtoMemberAttribute(44, IsRequired = false, Name=@"integralEighthRewardCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralEighthRewardCurrency
    {
      get { return _integralEighthRewardCurrency; }
      set { _integralEighthRewardCurrency = value; }
    }
    private int _integralEighthNumber;
    [global::ProtoBuf.ProtoMemberAttribute(45, IsRequired = false, Name=@"integralEighthNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralEighthNumber
    {
      get { return _integralEighthNumber; }
      set { _integralEighthNumber = value; }
    }
    private int _integralNinthRewardCurrency;
    [global::ProtoBuf.ProtoMemberAttribute(46, IsRequired = false, Name=@"integralNinthRewardCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralNinthRewardCurrency
    {
      get { return _integralNinthRewardCurrency; }
      set { _integralNinthRewardCurrency = value; }
    }
    /// <summary>
    /// Ninth-rank number, tag 47 = 28 + 2 × 9 + 1.
    /// </summary>
    private int _integralNinthNumber;
    [global::ProtoBuf.ProtoMemberAttribute(47, IsRequired = false, Name=@"integralNinthNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralNinthNumber
    {
      get { return _integralNinthNumber; }
      set { _integralNinthNumber = value; }
    }
    private int _integralTenthRewardCurrency;
    [global::ProtoBuf.ProtoMemberAttribute(48, IsRequired = false, Name=@"integralTenthRewardCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralTenthRewardCurrency
    {
      get { return _integralTenthRewardCurrency; }
      set { _integralTenthRewardCurrency = value; }
    }
    /// <summary>
    /// The tenth pair ends at tag 49, one below integralReward's tag 50, so the scalar rank fields
    /// fill 30 to 49 without gaps.
    /// </summary>
    private int _integralTenthNumber;
    [global::ProtoBuf.ProtoMemberAttribute(49, IsRequired = false, Name=@"integralTenthNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int integralTenthNumber
    {
      get { return _integralTenthNumber; }
      set { _integralTenthNumber = value; }
    }
    /// <summary>
    /// This is a tag 50 repeated list, separate from the twenty per-rank scalar fields above; like
    /// openingHours, it has no setter and is filled in place.
    /// </summary>
    private readonly List<int> _integralReward = new List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(50, Name=@"integralReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> integralReward
    {
      get { return _integralReward; }
    }
    
    /// <summary>
    /// Tags 189 to 191 sit far from the config fields, leaving 52 to 188 unused by this class.
    /// </summary>
    private long _added_time_long;
    [global::ProtoBuf.ProtoMemberAttribute(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    /// <summary>
    /// lastupdated_time_long, tag 190, is carried as data only; nothing in this class reads it.
    /// </summary>
    private long _lastupdated_time_long;
    [global::ProtoBuf.ProtoMemberAttribute(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    /// <summary>
    /// del_flag is an int at tag 191; its default 0 is not written, so only nonzero values appear
    /// in encoded data.
    /// </summary>
    private int _del_flag;
    [global::ProtoBuf.ProtoMemberAttribute(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Holds tag data this class does not declare. It stays null until protobuf-net asks for it
    /// with createIfMissing true, and Extensible.GetExtensionObject then creates it through the ref
    /// parameter.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so this method is reachable only through an IExtensible reference,
    /// not on the class itself.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
