/*
 * Defines the protobuf-net contracts for the level table. TtransformerLevelinfo4Proto is one level
 * row, TtransformerLevelinfo4ProtoArray wraps a list of rows with two timestamps, and
 * TtransformerLevelinfo4ProtoDataPage wraps one array with paging counters. Each property maps a
 * private field to a fixed wire tag, and the encoding follows the tag numbers rather than the
 * declaration order, so changing a tag breaks bytes already written. Every class implements
 * IExtensible, so fields with tags it does not declare survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

/// <summary>
/// The tags follow a fixed layout: 1 is levelId, 2 is maxExp, 3 to 26 are eight skill groups of
/// three, 27 to 38 are six training groups of two, and 189 to 191 are bookkeeping fields.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TtransformerLevelinfo4Proto")]
public class TtransformerLevelinfo4Proto : global::ProtoBuf.IExtensible {

  /// <summary>
  /// Backing fields, one per property below; they all start at zero, which matches every
  /// DefaultValue declared on the properties.
  /// </summary>
  private int _levelId;
  private long _maxExp;
  /// <summary>
  /// Skill group n (1 to 8) has its three fields at tags 3n, 3n+1 and 3n+2; group 1 uses 3, 4 and
  /// 5, and group 8 uses 24, 25 and 26.
  /// </summary>
  private int _maxSkillLevel1;
  private int _expendMoney1;
  private int _skillPoint1;
  private int _maxSkillLevel2;
  private int _expendMoney2;
  private int _skillPoint2;
  private int _maxSkillLevel3;
  private int _expendMoney3;
  private int _skillPoint3;
  private int _maxSkillLevel4;
  private int _expendMoney4;
  private int _skillPoint4;
  private int _maxSkillLevel5;
  private int _expendMoney5;
  private int _skillPoint5;
  private int _maxSkillLevel6;
  private int _expendMoney6;
  private int _skillPoint6;
  private int _maxSkillLevel7;
  private int _expendMoney7;
  private int _skillPoint7;
  private int _maxSkillLevel8;
  private int _expendMoney8;
  private int _skillPoint8;
  /// <summary>
  /// Training group m (1 to 6) has its type at tag 25+2m and its max count at 26+2m; group 1 uses
  /// 27 and 28, and group 6 uses 37 and 38.
  /// </summary>
  private int _trainPropType1;
  private int _trainMaxPropNum1;
  private int _trainPropType2;
  private int _trainMaxPropNum2;
  private int _trainPropType3;
  private int _trainMaxPropNum3;
  private int _trainPropType4;
  private int _trainMaxPropNum4;
  private int _trainPropType5;
  private int _trainMaxPropNum5;
  private int _trainPropType6;
  private int _trainMaxPropNum6;
  private long _added_time_long;
  private long _lastupdated_time_long;
  private int _del_flag;
  /// <summary>
  /// Stores fields read under tags this class does not declare; it is created on demand through
  /// GetExtensionObject.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  /// protobuf-net creates instances through this parameterless constructor and then fills the
  /// properties from the wire.
  /// </summary>
  public TtransformerLevelinfo4Proto() {}	

  /// <summary>
  /// The explicit interface implementation keeps this method off the public surface; the Extensible
  /// helper allocates extensionObject only when createIfMissing is true.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  /// <summary>
  /// IsRequired makes levelId be written even when it is zero, unlike the optional fields below,
  /// which are left out at their default.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int levelId {
    get { return _levelId;}
    set { _levelId = value; }
  }
  /// <summary>
  /// The only 64-bit data value apart from the timestamps; TwosComplement encodes it as a plain
  /// varint, so a negative value costs ten bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[DefaultValue(0L)]
  public long maxExp {
    get { return _maxExp;}
    set { _maxExp = value; }
  }
  /// <summary>
  /// Group 1 starts at tag 3 = 3×1; with DefaultValue 0, a zero here is omitted from the output and
  /// reads back as zero.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxSkillLevel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int maxSkillLevel1 {
    get { return _maxSkillLevel1;}
    set { _maxSkillLevel1 = value; }
  }
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"expendMoney1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int expendMoney1 {
    get { return _expendMoney1;}
    set { _expendMoney1 = value; }
  }
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skillPoint1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int skillPoint1 {
    get { return _skillPoint1;}
    set { _skillPoint1 = value; }
  }
  /// <summary>
  /// Group 2 starts at tag 6 = 3×2 and continues with 7 and 8.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxSkillLevel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int maxSkillLevel2 {
    get { return _maxSkillLevel2;}
    set { _maxSkillLevel2 = value; }
  }
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"expendMoney2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int expendMoney2 {
    get { return _expendMoney2;}
    set { _expendMoney2 = value; }
  }
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"skillPoint2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int skillPoint2 {
    get { return _skillPoint2;}
    set { _skillPoint2 = value; }
  }
  /// <summary>
  /// Group 3 uses tags 9, 10 and 11.
  /// </summary>
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"maxSkillLevel3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int maxSkillLevel3 {
    get { return _maxSkillLevel3;}
    set { _maxSkillLevel3 = value; }
  }
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"expendMoney3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int expendMoney3 {
    get { return _expendMoney3;}
    set { _expendMoney3 = value; }
  }
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"skillPoint3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int skillPoint3 {
    get { return _skillPoint3;}
    set { _skillPoint3 = value; }
  }
  /// <summary>
  /// Group 4 uses tags 12, 13 and 14.
  /// </summary>
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"maxSkillLevel4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int maxSkillLevel4 {
    get { return _maxSkillLevel4;}
    set { _maxSkillLevel4 = value; }
  }
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"expendMoney4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int expendMoney4 {
    get { return _expendMoney4;}
    set { _expendMoney4 = value; }
  }
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"skillPoint4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int skillPoint4 {
    get { return _skillPoint4;}
    set { _skillPoint4 = value; }
  }
  /// <summary>
  /// Group 5 uses tags 15, 16 and 17.
  /// </summary>
  [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"maxSkillLevel5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int maxSkillLevel5 {
    get { return _maxSkillLevel5;}
    set { _maxSkillLevel5 = value; }
  }
  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"expendMoney5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int expendMoney5 {
    get { return _expendMoney5;}
    set { _expendMoney5 = value; }
  }
  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"skillPoint5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int skillPoint5 {
    get { return _skillPoint5;}
    set { _skillPoint5 = value; }
  }
  /// <summary>
  /// Group 6 uses tags 18, 19 and 20.
  /// </summary>
  [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"maxSkillLevel6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int maxSkillLevel6 {
    get { return _maxSkillLevel6;}
    set { _maxSkillLevel6 = value; }
  }
  [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"expendMoney6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int expendMoney6 {
    get { return _expendMoney6;}
    set { _expendMoney6 = value; }
  }
  [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"skillPoint6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int skillPoint6 {
    get { return _skillPoint6;}
    set { _skillPoint6 = value; }
  }
  /// <summary>
  /// Group 7 uses tags 21, 22 and 23.
  /// </summary>
  [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"maxSkillLevel7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int maxSkillLevel7 {
    get { return _maxSkillLevel7;}
    set { _maxSkillLevel7 = value; }
  }
  [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"expendMoney7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int expendMoney7 {
    get { return _expendMoney7;}
    set { _expendMoney7 = value; }
  }
  [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"skillPoint7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int skillPoint7 {
    get { return _skillPoint7;}
    set { _skillPoint7 = value; }
  }
  /// <summary>
  /// Group 8 uses tags 24, 25 and 26, directly followed by the training groups at 27.
  /// </summary>
  [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"maxSkillLevel8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int maxSkillLevel8 {
    get { return _maxSkillLevel8;}
    set { _maxSkillLevel8 = value; }
  }
  [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"expendMoney8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int expendMoney8 {
    get { return _expendMoney8;}
    set { _expendMoney8 = value; }
  }
  [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"skillPoint8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int skillPoint8 {
    get { return _skillPoint8;}
    set { _skillPoint8 = value; }
  }
  /// <summary>
  /// Training group 1 is at tag 27 = 25+2×1, paired with trainMaxPropNum1 at 28.
  /// </summary>
  [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"trainPropType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int trainPropType1 {
    get { return _trainPropType1;}
    set { _trainPropType1 = value; }
  }
  [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"trainMaxPropNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int trainMaxPropNum1 {
    get { return _trainMaxPropNum1;}
    set { _trainMaxPropNum1 = value; }
  }
  [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"trainPropType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int trainPropType2 {
    get { return _trainPropType2;}
    set { _trainPropType2 = value; }
  }
  [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"trainMaxPropNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int trainMaxPropNum2 {
    get { return _trainMaxPropNum2;}
    set { _trainMaxPropNum2 = value; }
  }
  /// <summary>
  /// Training group 3 uses tags 31 and 32.
  /// </summary>
  [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"trainPropType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int trainPropType3 {
    get { return _trainPropType3;}
    set { _trainPropType3 = value; }
  }
  [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"trainMaxPropNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int trainMaxPropNum3 {
    get { return _trainMaxPropNum3;}
    set { _trainMaxPropNum3 = value; }
  }
  [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"trainPropType4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int trainPropType4 {
    get { return _trainPropType4;}
    set { _trainPropType4 = value; }
  }
  [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"trainMaxPropNum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int trainMaxPropNum4 {
    get { return _trainMaxPropNum4;}
    set { _trainMaxPropNum4 = value; }
  }
  [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"trainPropType5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int trainPropType5 {
    get { return _trainPropType5;}
    set { _trainPropType5 = value; }
  }
  [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"trainMaxPropNum5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int trainMaxPropNum5 {
    get { return _trainMaxPropNum5;}
    set { _trainMaxPropNum5 = value; }
  }
  /// <summary>
  /// Training group 6 uses tags 37 and 38, the last data tags before the bookkeeping block.
  /// </summary>
  [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"trainPropType6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int trainPropType6 {
    get { return _trainPropType6;}
    set { _trainPropType6 = value; }
  }
  [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"trainMaxPropNum6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int trainMaxPropNum6 {
    get { return _trainMaxPropNum6;}
    set { _trainMaxPropNum6 = value; }
  }
  /// <summary>
  /// The bookkeeping fields jump to tags 189 to 191, leaving 39 to 188 open; a timestamp of 0 is
  /// not written.
  /// </summary>
  [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[DefaultValue(0L)]
  public long added_time_long {
    get { return _added_time_long;}
    set { _added_time_long = value; }
  }
  [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[DefaultValue(0L)]
  public long lastupdated_time_long {
    get { return _lastupdated_time_long;}
    set { _lastupdated_time_long = value; }
  }
  /// <summary>
  /// Written only when non-zero, so a row with the default flag carries no bytes for it.
  /// </summary>
  [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0)]
  public int del_flag {
    get { return _del_flag;}
    set { _del_flag = value; }
  }
}
  
/// <summary>
/// The table wrapper, with rows under tag 2 and timestamps under tags 1 and 8, the same shape as
/// the enchantment array.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TtransformerLevelinfo4ProtoArray")]
public class TtransformerLevelinfo4ProtoArray : global::ProtoBuf.IExtensible {

  private long _lastUpdateTime;
  private long _lastUpdatedTime;
  /// <summary>
  /// The list is readonly and has no setter, so protobuf-net appends decoded rows to it; merging
  /// bytes into an array that already holds rows adds to those rows.
  /// </summary>
  private readonly global::System.Collections.Generic.List<TtransformerLevelinfo4Proto> _ttransformerLevelinfoItems = new global::System.Collections.Generic.List<TtransformerLevelinfo4Proto>();
  private global::ProtoBuf.IExtension extensionObject;

  public TtransformerLevelinfo4ProtoArray() {}

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
  /// <summary>
  /// A plain long at tag 1, left out of the output when it is zero.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[DefaultValue(0L)]
  public long lastUpdateTime {
    get { return _lastUpdateTime;}
    set { _lastUpdateTime = value; }
  }

  /// <summary>
  /// Each row is written as a length-delimited sub-message under tag 2, and an empty list writes
  /// nothing.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, Name=@"ttransformerLevelinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<TtransformerLevelinfo4Proto> ttransformerLevelinfoItems {
    get { return _ttransformerLevelinfoItems; }
  }
  
  /// <summary>
  /// A second timestamp at tag 8, separate from lastUpdateTime at tag 1; tags 3 to 7 are not
  /// declared in this class.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[DefaultValue(0L)]
  public long lastUpdatedTime {
    get { return _lastUpdatedTime;}
    set { _lastUpdatedTime = value; }
  }
}
  
/// <summary>
/// Carries one array and three paging counters; all four members are required, so each one is
/// written even when it is zero.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TtransformerLevelinfo4ProtoDataPage")]
public class TtransformerLevelinfo4ProtoDataPage : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Starts null; the constructor creates nothing.
    /// </summary>
    private TtransformerLevelinfo4ProtoArray _ttransformerLevelinfoArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Parameterless constructor used by protobuf-net when decoding.
    /// </summary>
    public TtransformerLevelinfo4ProtoDataPage() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// The array is nested as a sub-message under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ttransformerLevelinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TtransformerLevelinfo4ProtoArray ttransformerLevelinfoArray
    {
      get { return _ttransformerLevelinfoArray; }
      set { _ttransformerLevelinfoArray = value; }
    }
    /// <summary>
    /// totalCount, pageSize and pageNo sit at tags 2, 3 and 4 as varints; their meaning is set by
    /// whichever code fills the page.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
  }
}
