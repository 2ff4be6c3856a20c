/*
 * Defines the per-role DPS record that PKFight4DpsInfo collects: PKRoleCollection4DpsInfo holds
 * PKRole4DpsInfo entries under a zoneId and collectionId, and each role entry links a list of
 * PKRolePlaySkill4DpsInfo casts, two PKRoleDamageMeters4DpsInfo meters and two stat snapshots,
 * DamageBasePerproty4DpsInfo and DamagePerproty4DpsInfo. All classes are protobuf-net contracts of
 * plain get/set properties with no checks or computation, so totals and rates are stored as
 * supplied. Nested message properties start null and lists start empty. Each class keeps its own
 * extension object for unknown wire fields.
 */
namespace net.telderix.gecaoshoulie.mgameproto.pve{

using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
    
/// <summary>
/// One meter of time, count and value totals; PKRole4DpsInfo holds two instances of this same type,
/// so each field's meaning follows the property that holds it.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PKRoleDamageMeters4DpsInfo")]
  public class PKRoleDamageMeters4DpsInfo : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The three times are float, whose 24-bit mantissa means that once a total passes 16,777,216,
    /// adding 1 no longer changes it.
    /// </summary>
    private float _totalVsTime;
    private float _damageTimeRecord;
    private float _hurtedTimeRecord;
    /// <summary>
    /// critDamagedTimes is 32-bit while the four Times counters below are long; an int count past
    /// 2,147,483,647 wraps negative under C#'s default unchecked arithmetic.
    /// </summary>
    private int _critDamagedTimes;
    /// <summary>
    /// Four Times counters and four Values totals follow in pairs by suffix (Wushang, Fashang,
    /// Wuzhi, Fazhi); nothing keeps a pair consistent, so a value of 0 with a count of 3 is stored
    /// as given.
    /// </summary>
    private long _damagedWushangTimes;
    private long _damagedFashangTimes;
    private long _damagedWuzhiTimes;
    private long _damagedFazhiTimes;
    private long _damagedWushangValues;
    private long _damagedFashangValues;
    private long _damagedWuzhiValues;
    private long _damagedFazhiValues;
    /// <summary>
    /// crtDps and maxDps are plain stored floats; no code here derives them from the totals above
    /// or keeps crtDps at or below maxDps.
    /// </summary>
    private float _crtDps;
    private float _maxDps;

    /// <summary>
    /// Holds unrecognised wire fields for this meter so they are written back on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public PKRoleDamageMeters4DpsInfo() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float totalVsTime
    {
      get { return _totalVsTime; }
      set { _totalVsTime = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float damageTimeRecord
    {
      get { return _damageTimeRecord; }
      set { _damageTimeRecord = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float hurtedTimeRecord
    {
      get { return _hurtedTimeRecord; }
      set { _hurtedTimeRecord = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int critDamagedTimes
    {
      get { return _critDamagedTimes; }
      set { _critDamagedTimes = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long damagedWushangTimes
    {
      get { return _damagedWushangTimes; }
      set { _damagedWushangTimes = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long damagedFashangTimes
    {
      get { return _damagedFashangTimes; }
      set { _damagedFashangTimes = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long damagedWuzhiTimes
    {
      get { return _damagedWuzhiTimes; }
      set { _damagedWuzhiTimes = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long damagedFazhiTimes
    {
      get { return _damagedFazhiTimes; }
      set { _damagedFazhiTimes = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long damagedWushangValues
    {
      get { return _damagedWushangValues; }
      set { _damagedWushangValues = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long damagedFashangValues
    {
      get { return _damagedFashangValues; }
      set { _damagedFashangValues = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long damagedWuzhiValues
    {
      get { return _damagedWuzhiValues; }
      set { _damagedWuzhiValues = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long damagedFazhiValues
    {
      get { return _damagedFazhiValues; }
      set { _damagedFazhiValues = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float crtDps
    {
      get { return _crtDps; }
      set { _crtDps = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float maxDps
    {
      get { return _maxDps; }
      set { _maxDps = value; }
    }
  }

    /// <summary>
    /// Float stat snapshot with the same ten stat names as DamagePerproty4DpsInfo plus level and
    /// zhandouli; PKRole4DpsInfo keeps one of each, and nothing here relates the two.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DamageBasePerproty4DpsInfo")]
  public class DamageBasePerproty4DpsInfo : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// These stats are float while FightMechaInfo holds the same names as long; a long above
    /// 16,777,216 can lose low digits when converted, for example 16,777,217 becomes 16,777,216.
    /// </summary>
    private float _wuligongji;
    private float _nenglianggongji;
    private float _wulifangyu;
    private float _nengliangfangyu;
    private float _wulichuantou;
    private float _nengliangchuantou;
    private float _baoji;
    private float _baojishanghai;
    private float _baojidikang;
    private float _baoshangjianmian;
    /// <summary>
    /// level is 32-bit and zhandouli 64-bit; both default to 0 and take any value, negatives
    /// included.
    /// </summary>
    private int _level;
    private long _zhandouli;

    private global::ProtoBuf.IExtension extensionObject;

    public DamageBasePerproty4DpsInfo() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float wuligongji
    {
      get { return _wuligongji; }
      set { _wuligongji = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float nenglianggongji
    {
      get { return _nenglianggongji; }
      set { _nenglianggongji = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float wulifangyu
    {
      get { return _wulifangyu; }
      set { _wulifangyu = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float nengliangfangyu
    {
      get { return _nengliangfangyu; }
      set { _nengliangfangyu = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float wulichuantou
    {
      get { return _wulichuantou; }
      set { _wulichuantou = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float nengliangchuantou
    {
      get { return _nengliangchuantou; }
      set { _nengliangchuantou = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baoji
    {
      get { return _baoji; }
      set { _baoji = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baojishanghai
    {
      get { return _baojishanghai; }
      set { _baojishanghai = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baojidikang
    {
      get { return _baojidikang; }
      set { _baojidikang = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baoshangjianmian
    {
      get { return _baoshangjianmian; }
      set { _baoshangjianmian = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long zhandouli
    {
      get { return _zhandouli; }
      set { _zhandouli = value; }
    }
  }

    /// <summary>
    /// The same ten float stats as DamageBasePerproty4DpsInfo without level and zhandouli; the two
    /// classes share no base type or conversion, so copying between them goes field by field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DamagePerproty4DpsInfo")]
  public class DamagePerproty4DpsInfo : global::ProtoBuf.IExtensible
  {
    
    private float _wuligongji;
    private float _nenglianggongji;
    private float _wulifangyu;
    private float _nengliangfangyu;
    private float _wulichuantou;
    private float _nengliangchuantou;
    private float _baoji;
    private float _baojishanghai;
    private float _baojidikang;
    private float _baoshangjianmian;

    private global::ProtoBuf.IExtension extensionObject;

    public DamagePerproty4DpsInfo() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float wuligongji
    {
      get { return _wuligongji; }
      set { _wuligongji = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float nenglianggongji
    {
      get { return _nenglianggongji; }
      set { _nenglianggongji = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float wulifangyu
    {
      get { return _wulifangyu; }
      set { _wulifangyu = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float nengliangfangyu
    {
      get { return _nengliangfangyu; }
      set { _nengliangfangyu = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float wulichuantou
    {
      get { return _wulichuantou; }
      set { _wulichuantou = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float nengliangchuantou
    {
      get { return _nengliangchuantou; }
      set { _nengliangchuantou = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baoji
    {
      get { return _baoji; }
      set { _baoji = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baojishanghai
    {
      get { return _baojishanghai; }
      set { _baojishanghai = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baojidikang
    {
      get { return _baojidikang; }
      set { _baojidikang = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float baoshangjianmian
    {
      get { return _baoshangjianmian; }
      set { _baoshangjianmian = value; }
    }
  }

    /// <summary>
    /// One skill cast, as listed in PKRole4DpsInfo.playedSkills: the skill id, a cooldown, when it
    /// was played as a frame index, a long time value and a float logic time, and three float
    /// readings around the cast.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PKRolePlaySkill4DpsInfo")]
  public class PKRolePlaySkill4DpsInfo : global::ProtoBuf.IExtensible
  {
    
    private int _skillId;
    private float _cdTotal;
    /// <summary>
    /// Three time coordinates for the same cast, an int frame index, a long and a float, each set
    /// separately with no cross-check.
    /// </summary>
    private int _playFrameIndex;
    private long _playTimeMillis;
    private float _playLogicTime;
    /// <summary>
    /// crtMpValue, crtMpValueCost and crtMpValueafterPlay are independent; nothing computes the
    /// third from the others, so 100, 30 and 80 are kept as given although 100 minus 30 is 70.
    /// </summary>
    private float _crtMpValue;
    private float _crtMpValueCost;
    private float _crtMpValueafterPlay;

    private global::ProtoBuf.IExtension extensionObject;

    public PKRolePlaySkill4DpsInfo() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float cdTotal
    {
      get { return _cdTotal; }
      set { _cdTotal = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playFrameIndex
    {
      get { return _playFrameIndex; }
      set { _playFrameIndex = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playTimeMillis
    {
      get { return _playTimeMillis; }
      set { _playTimeMillis = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float playLogicTime
    {
      get { return _playLogicTime; }
      set { _playLogicTime = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float crtMpValue
    {
      get { return _crtMpValue; }
      set { _crtMpValue = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float crtMpValueCost
    {
      get { return _crtMpValueCost; }
      set { _crtMpValueCost = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float crtMpValueafterPlay
    {
      get { return _crtMpValueafterPlay; }
      set { _crtMpValueafterPlay = value; }
    }
  }

    /// <summary>
    /// Per-role entry: roleId and deadFrameIndex are wire fields 1 and 2; the other members are
    /// start and end hit points, the cast list and four nested objects.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PKRole4DpsInfo")]
  public class PKRole4DpsInfo : global::ProtoBuf.IExtensible
  {
    
    private int _roleId;
    /// <summary>
    /// Readonly and getter-only, so the cast list exists from construction, is never null and
    /// changes only in place; entry order is the order entries were added.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PKRolePlaySkill4DpsInfo> _playedSkills = new global::System.Collections.Generic.List<PKRolePlaySkill4DpsInfo>();
    private int _deadFrameIndex;
    private long _startHp;
    private long _endHp;
    /// <summary>
    /// Nested message fields start null, and their DefaultValue of default(...) is null as well, so
    /// a role built without them keeps damageMeters, hurtedMeters, damageBaseProperty and
    /// damageProperty null and readers must check before use.
    /// </summary>
    private PKRoleDamageMeters4DpsInfo _damageMeters;
    /// <summary>
    /// hurtedMeters reuses PKRoleDamageMeters4DpsInfo; since the setters store references,
    /// assigning one object to both makes them the same instance.
    /// </summary>
    private PKRoleDamageMeters4DpsInfo _hurtedMeters;
    private DamageBasePerproty4DpsInfo _damageBaseProperty;
    private DamagePerproty4DpsInfo _damageProperty;

    private global::ProtoBuf.IExtension extensionObject;

    public PKRole4DpsInfo() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Field 1 as a plain varint; a roleId of 0 equals the DefaultValue and is left off the wire,
    /// so after a read it looks the same as an id that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roleId
    {
      get { return _roleId; }
      set { _roleId = value; }
    }

    /// <summary>
    /// Field 2; 0 is omitted the same way, so a deadFrameIndex of 0 and an unset one both read back
    /// as 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"deadFrameIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int deadFrameIndex
    {
      get { return _deadFrameIndex; }
      set { _deadFrameIndex = value; }
    }

    /// <summary>
    /// startHp and endHp are independent longs; an endHp above startHp is stored as given.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startHp
    {
      get { return _startHp; }
      set { _startHp = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endHp
    {
      get { return _endHp; }
      set { _endHp = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(PKRoleDamageMeters4DpsInfo))]
    public PKRoleDamageMeters4DpsInfo damageMeters
    {
      get { return _damageMeters; }
      set { _damageMeters = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(PKRoleDamageMeters4DpsInfo))]
    public PKRoleDamageMeters4DpsInfo hurtedMeters
    {
      get { return _hurtedMeters; }
      set { _hurtedMeters = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(DamageBasePerproty4DpsInfo))]
    public DamageBasePerproty4DpsInfo damageBaseProperty
    {
      get { return _damageBaseProperty; }
      set { _damageBaseProperty = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(DamagePerproty4DpsInfo))]
    public DamagePerproty4DpsInfo damageProperty
    {
      get { return _damageProperty; }
      set { _damageProperty = value; }
    }

    public global::System.Collections.Generic.List<PKRolePlaySkill4DpsInfo> playedSkills
    {
      get { return _playedSkills; }
    }
  }

    /// <summary>
    /// One group of roles in the fight record, tagged with a zoneId (wire field 1) and a
    /// collectionId; the roles list is created with the object and never replaced.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PKRoleCollection4DpsInfo")]
  public class PKRoleCollection4DpsInfo : global::ProtoBuf.IExtensible
  {
    
    private int _zoneId;
    private readonly global::System.Collections.Generic.List<PKRole4DpsInfo> _roles = new global::System.Collections.Generic.List<PKRole4DpsInfo>();
    private int _collectionId;

    private global::ProtoBuf.IExtension extensionObject;

    public PKRoleCollection4DpsInfo() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// A zoneId of 0 is skipped on write and reads back as 0; a negative zone costs ten bytes as a
    /// plain varint.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int collectionId
    {
      get { return _collectionId; }
      set { _collectionId = value; }
    }

    public global::System.Collections.Generic.List<PKRole4DpsInfo> roles
    {
      get { return _roles; }
    }
  }

}
