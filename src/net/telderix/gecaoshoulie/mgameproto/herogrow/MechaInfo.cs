/*
 * Declares the protobuf-net message contracts for a mecha record and its parts. MechaInfo is the
 * root: scalar stats plus repeated lists of MechaAttributeInfo, MechaSkillInfo,
 * MechaCrystalEnchantInfo, MechaSkillChipInfo and MechaResonantActivedConditionInfo.
 * MechaInfoArray wraps a list of MechaInfo with an update time, and
 * MechaResonantActivedConditionInfoArray does the same for the condition type. The classes hold no
 * logic. protobuf-net reads and writes every member through its ProtoMember tag, and each type
 * keeps fields it does not declare in its extension object, so they are written back out after a
 * read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
  /// <summary>
  /// Tags 1 to 27 are all used here without gaps. On the wire a member is known only by its tag
  /// number, not by its name or its position in the class, so renumbering or reusing a tag breaks
  /// reading data written with the old numbers.
  /// </summary>
  [Serializable]
  [ProtoContract(Name="MechaInfo")]
  public class MechaInfo : IExtensible
  {
    /// <summary>
    /// Scalar fields start at the CLR default of 0, which equals the DefaultValue on their
    /// properties. A field absent on read and a zero value skipped on write therefore give the same
    /// result.
    /// </summary>
    private int _mechaId;
    private long _activedTime;
    private int _fragmentCount;
    /// <summary>
    /// The list fields are readonly and their properties have no setter. protobuf-net fills them by
    /// calling Add on the existing list, so deserializing into an object that already holds items
    /// appends to those items rather than replacing them.
    /// </summary>
    private readonly List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _attrInfos = new List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
		
    /// <summary>
    /// Five lists share the MechaAttributeInfo type, so only their tags (4 to 8) tell them apart on
    /// the wire. Swapping two tags would move data silently from one list into the other, with no
    /// read error.
    /// </summary>
    private readonly List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _attrBonusInfos = new List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
		
    private readonly List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _attrQualificationInfos = new List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
		
    private readonly List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _attrBaptizationPlanInfos = new List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
		
    private readonly List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _attrBonusQualificationInfos = new List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
		
    /// <summary>
    /// The binary encoding carries tag 9 only. The capitalised field and Name string never reach
    /// the wire.
    /// </summary>
    private int _BaptizationWeight;
    private int _currentWeight;
    private int _level;
    private int _starLevel;
    private long _crtExp;
    private readonly List<MechaResonantActivedConditionInfo> _resonantActivedConditions = new List<MechaResonantActivedConditionInfo>();
		
    /// <summary>
    /// The initializer of 1 must stay equal to the DefaultValue((int)1) on the crystalClass
    /// property. A reader relies on this initializer to restore a value that the writer skipped for
    /// being the default.
    /// </summary>
    private int _crystalClass = (int)1;
    private readonly List<MechaCrystalEnchantInfo> _mountedCrystals = new List<MechaCrystalEnchantInfo>();
		
    private readonly List<MechaSkillChipInfo> _mountedChips = new List<MechaSkillChipInfo>();
		
    private long _fightValue;
    private long _fightValueBonus;
    private readonly List<MechaSkillInfo> _skillInfos = new List<MechaSkillInfo>();
		
    private int _crtHp4Expedition;
    private int _maxHp4Expedition;
    private int _lastHeroGrowType;
    private long _baptizationFightValueBonus;
    private readonly List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _trainedPropInfos = new List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
		
    private readonly List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _tmpPropInfos4Train = new List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
		
    private int _reformLevel;
    /// <summary>
    /// Stays null until protobuf-net meets a tag this class does not declare, or until
    /// GetExtensionObject is called with createIfMissing true. It then holds those unknown fields
    /// so they are written out again.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// With IsRequired=false and a DefaultValue of 0, a mechaId of 0 is not written at all. A
    /// reader cannot tell an explicit 0 from an absent field; the same holds for every int and long
    /// property below that defaults to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="mechaId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int mechaId
    {
      get { return _mechaId; }
      set { _mechaId = value; }
    }

    /// <summary>
    /// TwosComplement is a plain varint. A value up to 127 takes one byte, and any negative value
    /// takes ten bytes because it is sign-extended to 64 bits first.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="activedTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long activedTime
    {
      get { return _activedTime; }
      set { _activedTime = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="fragmentCount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int fragmentCount
    {
      get { return _fragmentCount; }
      set { _fragmentCount = value; }
    }

    /// <summary>
    /// A repeated sub-message. Each element is written in list order as its own tag-4 entry with a
    /// length prefix, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="attrInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> attrInfos
    {
      get { return _attrInfos; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(5, Name="attrBonusInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> attrBonusInfos
    {
      get { return _attrBonusInfos; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(6, Name="attrQualificationInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> attrQualificationInfos
    {
      get { return _attrQualificationInfos; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(7, Name="attrBaptizationPlanInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> attrBaptizationPlanInfos
    {
      get { return _attrBaptizationPlanInfos; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(8, Name="attrBonusQualificationInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> attrBonusQualificationInfos
    {
      get { return _attrBonusQualificationInfos; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, Name="BaptizationWeight", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int BaptizationWeight
    {
      get { return _BaptizationWeight; }
      set { _BaptizationWeight = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=false, Name="currentWeight", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int currentWeight
    {
      get { return _currentWeight; }
      set { _currentWeight = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=false, Name="level", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=false, Name="starLevel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int starLevel
    {
      get { return _starLevel; }
      set { _starLevel = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired=false, Name="crtExp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long crtExp
    {
      get { return _crtExp; }
      set { _crtExp = value; }
    }

    /// <summary>
    /// Each MechaResonantActivedConditionInfo here is nested as a separate length-delimited entry
    /// under tag 14. The list does not stop two entries from having the same resonantSeq.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(14, Name="resonantActivedConditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MechaResonantActivedConditionInfo> resonantActivedConditions
    {
      get { return _resonantActivedConditions; }
    }

    /// <summary>
    /// protobuf-net skips a member whose value equals its DefaultValue. A crystalClass of 1 is
    /// omitted and comes back as 1 from the field initializer, while 0 or 2 is written out with tag
    /// 15.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired=false, Name="crystalClass", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((int)1)]
    public int crystalClass
    {
      get { return _crystalClass; }
      set { _crystalClass = value; }
    }

    /// <summary>
    /// Holds MechaCrystalEnchantInfo entries in the order they were added. Nothing here limits
    /// their count or checks for a repeated mountedCrystalId.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(16, Name="mountedCrystals", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MechaCrystalEnchantInfo> mountedCrystals
    {
      get { return _mountedCrystals; }
    }

    /// <summary>
    /// Each MechaSkillChipInfo is written whole under tag 17. An entry whose seven ints are all
    /// zero still appears as an empty nested message, so it keeps its place in the list.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(17, Name="mountedChips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MechaSkillChipInfo> mountedChips
    {
      get { return _mountedChips; }
    }

    /// <summary>
    /// fightValue and fightValueBonus are long. They are encoded as varints like the ints, so large
    /// values cost more bytes but cannot overflow on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired=false, Name="fightValue", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long fightValue
    {
      get { return _fightValue; }
      set { _fightValue = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired=false, Name="fightValueBonus", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long fightValueBonus
    {
      get { return _fightValueBonus; }
      set { _fightValueBonus = value; }
    }

    /// <summary>
    /// skillInfos and mountedChips are separate lists. Nothing in this class joins their entries,
    /// even though both element types carry a skillSeq.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(20, Name="skillInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MechaSkillInfo> skillInfos
    {
      get { return _skillInfos; }
    }

    /// <summary>
    /// crtHp4Expedition and maxHp4Expedition are independent ints. No code here keeps the current
    /// value at or below the maximum, or above zero.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired=false, Name="crtHp4Expedition", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int crtHp4Expedition
    {
      get { return _crtHp4Expedition; }
      set { _crtHp4Expedition = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired=false, Name="maxHp4Expedition", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int maxHp4Expedition
    {
      get { return _maxHp4Expedition; }
      set { _maxHp4Expedition = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired=false, Name="lastHeroGrowType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int lastHeroGrowType
    {
      get { return _lastHeroGrowType; }
      set { _lastHeroGrowType = value; }
    }

    /// <summary>
    /// A long under tag 24, kept apart from fightValueBonus under tag 19. The two are never
    /// combined in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired=false, Name="baptizationFightValueBonus", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long baptizationFightValueBonus
    {
      get { return _baptizationFightValueBonus; }
      set { _baptizationFightValueBonus = value; }
    }

    /// <summary>
    /// trainedPropInfos and tmpPropInfos4Train use the same element type as the attribute lists
    /// above. Only tags 25 and 26 separate them from those lists.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(25, Name="trainedPropInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> trainedPropInfos
    {
      get { return _trainedPropInfos; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(26, Name="tmpPropInfos4Train", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> tmpPropInfos4Train
    {
      get { return _tmpPropInfos4Train; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(27, IsRequired=false, Name="reformLevel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int reformLevel
    {
      get { return _reformLevel; }
      set { _reformLevel = value; }
    }

    /// <summary>
    /// An explicit interface implementation, reachable only through IExtensible. It passes the
    /// field by ref so Extensible can create and store the extension on first use when
    /// createIfMissing is true. Otherwise it returns the current value, which is null if nothing
    /// was stored.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This wrapper uses tags 11 and 12, not 1 and 2. A peer must use exactly these numbers, or its
  /// data lands in the extension object instead of the properties.
  /// </summary>
  [Serializable]
  [ProtoContract(Name="MechaInfoArray")]
  public class MechaInfoArray : IExtensible
  {
    /// <summary>
    /// Each MechaInfo is nested as a length-delimited entry in list order. The list accepts two
    /// entries with the same mechaId, since nothing here checks for one.
    /// </summary>
    private readonly List<MechaInfo> _mechaList = new List<MechaInfo>();
		
    /// <summary>
    /// An update time of 0 equals the default and is not written, so a reader sees 0 both when it
    /// was sent and when it was never set.
    /// </summary>
    private long _lastUpdatedTime;
    private IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMemberAttribute(11, Name="mechaList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MechaInfo> mechaList
    {
      get { return _mechaList; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=false, Name="lastUpdatedTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three ints only, all defaulting to 0. A skill whose id, level and seq are all zero encodes as
  /// an empty message.
  /// </summary>
  [Serializable]
  [ProtoContract(Name="MechaSkillInfo")]
  public class MechaSkillInfo : IExtensible
  {
    private int _skillId;
    private int _skillLevel;
    private int _skillSeq;
    private IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="skillId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="skillLevel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int skillLevel
    {
      get { return _skillLevel; }
      set { _skillLevel = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="skillSeq", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int skillSeq
    {
      get { return _skillSeq; }
      set { _skillSeq = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Each crystal entry pairs an id with its enchantLevel and enchantLeftExp. Any value of 0 is
  /// left off the wire and read back as 0.
  /// </summary>
  [Serializable]
  [ProtoContract(Name="MechaCrystalEnchantInfo")]
  public class MechaCrystalEnchantInfo : IExtensible
  {
    private int _mountedCrystalId;
    private int _enchantLevel;
    private int _enchantLeftExp;
    private IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="mountedCrystalId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int mountedCrystalId
    {
      get { return _mountedCrystalId; }
      set { _mountedCrystalId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="enchantLevel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int enchantLevel
    {
      get { return _enchantLevel; }
      set { _enchantLevel = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="enchantLeftExp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int enchantLeftExp
    {
      get { return _enchantLeftExp; }
      set { _enchantLeftExp = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a list of condition ids with a single resonantSeq under tags 1 and 2.
  /// </summary>
  [Serializable]
  [ProtoContract(Name="MechaResonantActivedConditionInfo")]
  public class MechaResonantActivedConditionInfo : IExtensible
  {
    private readonly List<int> _resonantActivedConditionIds = new List<int>();
		
    private int _resonantSeq;
    private IExtension extensionObject;
    
    /// <summary>
    /// IsPacked is not set, so each id is written as its own tag 1 plus a varint. Three ids cost
    /// three tags, where a packed list would share one.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name="resonantActivedConditionIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> resonantActivedConditionIds
    {
      get { return _resonantActivedConditionIds; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="resonantSeq", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int resonantSeq
    {
      get { return _resonantSeq; }
      set { _resonantSeq = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Uses tags 11 and 12, like MechaInfoArray, and its list property is also called mechaList. Its
  /// elements are MechaResonantActivedConditionInfo, not MechaInfo, so the two wrappers cannot be
  /// read as each other.
  /// </summary>
  [Serializable]
  [ProtoContract(Name="MechaResonantActivedConditionInfoArray")]
  public class MechaResonantActivedConditionInfoArray : IExtensible
  {
    private readonly List<MechaResonantActivedConditionInfo> _mechaList = new List<MechaResonantActivedConditionInfo>();
		
    private long _lastUpdatedTime;
    private IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMemberAttribute(11, Name="mechaList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MechaResonantActivedConditionInfo> mechaList
    {
      get { return _mechaList; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=false, Name="lastUpdatedTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Describes two chip slots as parallel field groups for one skillSeq: slot 1 uses tags 2 to 4
  /// and slot 2 uses tags 5 to 7. Adding a third slot means new tags, not reuse of these.
  /// </summary>
  [Serializable]
  [ProtoContract(Name="MechaSkillChipInfo")]
  public class MechaSkillChipInfo : IExtensible
  {
    private int _skillSeq;
    private int _chipId1;
    private int _chipLevel1;
    /// <summary>
    /// installFlag1 and installFlag2 are plain ints, not bools. A flag of 0 is omitted on the wire
    /// and read back as 0.
    /// </summary>
    private int _installFlag1;
    private int _chipId2;
    private int _chipLevel2;
    private int _installFlag2;
    private IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="skillSeq", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int skillSeq
    {
      get { return _skillSeq; }
      set { _skillSeq = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="chipId1", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int chipId1
    {
      get { return _chipId1; }
      set { _chipId1 = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="chipLevel1", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int chipLevel1
    {
      get { return _chipLevel1; }
      set { _chipLevel1 = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="installFlag1", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int installFlag1
    {
      get { return _installFlag1; }
      set { _installFlag1 = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="chipId2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int chipId2
    {
      get { return _chipId2; }
      set { _chipId2 = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="chipLevel2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int chipLevel2
    {
      get { return _chipLevel2; }
      set { _chipLevel2 = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name="installFlag2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int installFlag2
    {
      get { return _installFlag2; }
      set { _installFlag2 = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
