/*
 * Holds one configuration row as a protobuf-net message: an id, a roleId, order fields, and five
 * effect strings repeated in three sets (no suffix, City and Battle). Every property is a plain
 * get/set over a private field, so reading and writing have no side effects and the object carries
 * no logic of its own. TroleadvancedAdvancedeffect4ProtoArray gathers these rows into one list.
 * The CSV helper looks rows up by id or predicate, clones them, and writes the whole array to a
 * .bytes file. Tags 1 to 20 carry the table columns and 189 to 191 carry the added time, updated
 * time and delete flag, so wire compatibility depends on these numbers staying fixed.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// The contract Name fixes the message name protobuf-net uses for this type, whatever the C#
    /// class is called.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"TroleadvancedAdvancedeffect4Proto")]
    public class TroleadvancedAdvancedeffect4Proto : IExtensible
  {
    /// <summary>
    /// A public parameterless constructor lets protobuf-net create instances while deserializing,
    /// and lets the helper's clone build a copy with an object initializer.
    /// </summary>
    public TroleadvancedAdvancedeffect4Proto() {}
    
    /// <summary>
    /// id is the key every helper lookup matches on, and a row whose id is -1000 is what GetById
    /// returns when the requested id is missing.
    /// </summary>
    private int _id;
    private int _roleId;
    /// <summary>
    /// String fields start as empty strings, which equals their DefaultValue(""), so protobuf-net
    /// skips writing them while they hold "" and a column absent from the message reads back as ""
    /// rather than null.
    /// </summary>
    private string _juesemingcheng = "";
    private int _orderId;
    private string _orderName = "";
    /// <summary>
    /// The five effect strings here are the base set, and the City and Battle fields below repeat
    /// the same five slots; the helper's clone copies each of the fifteen by name, so a new slot
    /// needs a matching line there.
    /// </summary>
    private string _behindEffect = "";
    private string _bodyEffect = "";
    private string _apertureModleEffect = "";
    private string _weaponEffect = "";
    private string _soleEffect = "";
    /// <summary>
    /// City variants of the five effect slots, on tags 11 to 15.
    /// </summary>
    private string _behindEffectCity = "";
    private string _bodyEffectCity = "";
    private string _apertureModleEffectCity = "";
    private string _weaponEffectCity = "";
    private string _soleEffectCity = "";
    /// <summary>
    /// Battle variants of the five effect slots, on tags 16 to 20.
    /// </summary>
    private string _behindEffectBattle = "";
    private string _bodyEffectBattle = "";
    private string _apertureModleEffectBattle = "";
    private string _weaponEffectBattle = "";
    private string _soleEffectBattle = "";
    /// <summary>
    /// Both time values are plain longs with no unit stated in this type; they sit on tags 189 and
    /// 190, well apart from the column tags.
    /// </summary>
    private long _added_time_long;
    private long _lastupdated_time_long;
    /// <summary>
    /// No helper lookup reads del_flag, so a row with any del_flag value is still returned by id or
    /// predicate searches.
    /// </summary>
    private int _del_flag;
  
    		/// <remarks>
    		///   期数
    		/// </remarks>
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    		/// <remarks>
    		///   角色id
    		/// </remarks>
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"roleId", DataFormat = DataFormat.TwosComplement)]
    public int roleId
    {
      // roleId plays no part in lookups: GetById and its -1000 fallback match on id alone, so two
      // rows with the same roleId are both reachable only through their own ids.
      get { return _roleId; }
      set { _roleId = value; }
    }
    		/// <remarks>
    		///   角色名称
    		/// </remarks>
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"juesemingcheng", DataFormat = DataFormat.TwosComplement)]
    public string juesemingcheng
    {
      get { return _juesemingcheng; }
      set { _juesemingcheng = value; }
    }
    		/// <remarks>
    		///   Orderid
    		/// </remarks>
    [DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name=@"orderId", DataFormat = DataFormat.TwosComplement)]
    public int orderId
    {
      // orderId and orderName are plain data here; nothing in the helper sorts or filters by them
      // unless a caller's predicate does.
      get { return _orderId; }
      set { _orderId = value; }
    }
    		/// <remarks>
    		///   Ordername
    		/// </remarks>
    [DefaultValue("")]
    [ProtoMember(5, IsRequired = false, Name=@"orderName", DataFormat = DataFormat.TwosComplement)]
    public string orderName
    {
      get { return _orderName; }
      set { _orderName = value; }
    }
    		/// <remarks>
    		///   背部效果指向
    		/// </remarks>
    [DefaultValue("")]
    [ProtoMember(6, IsRequired = false, Name=@"behindEffect", DataFormat = DataFormat.TwosComplement)]
    public string behindEffect
    {
      get { return _behindEffect; }
      set { _behindEffect = value; }
    }
    		/// <remarks>
    		///   身体效果指向
    		/// </remarks>
    [DefaultValue("")]
    [ProtoMember(7, IsRequired = false, Name=@"bodyEffect", DataFormat = DataFormat.TwosComplement)]
    public string bodyEffect
    {
      get { return _bodyEffect; }
      set { _bodyEffect = value; }
    }
    		/// <remarks>
    		///   光圈效果指向
    		/// </remarks>
    [DefaultValue("")]
    [ProtoMember(8, IsRequired = false, Name=@"apertureModleEffect", DataFormat = DataFormat.TwosComplement)]
    public string apertureModleEffect
    {
      get { return _apertureModleEffect; }
      set { _apertureModleEffect = value; }
    }
    		/// <remarks>
    		///   武器特效指向
    		/// </remarks>
    [DefaultValue("")]
    [ProtoMember(9, IsRequired = false, Name=@"weaponEffect", DataFormat = DataFormat.TwosComplement)]
    public string weaponEffect
    {
      get { return _weaponEffect; }
      set { _weaponEffect = value; }
    }
    		/// <remarks>
    		///   脚底光圈特效指向
    		/// </remarks>
    [DefaultValue("")]
    [ProtoMember(10, IsRequired = false, Name=@"soleEffect", DataFormat = DataFormat.TwosComplement)]
    public string soleEffect
    {
      get { return _soleEffect; }
      set { _soleEffect = value; }
    }
    		/// <remarks>
    		///   背部效果指向_城市
    		/// </remarks>
    [DefaultValue("")]
    [ProtoMember(11, IsRequired = false, Name=@"behindEffect_city", DataFormat = DataFormat.TwosComplement)]
    public string behindEffectCity
    {
      get { return _behindEffectCity; }
      set { _behindEffectCity = value; }
    }
    		/// <remarks>
    		///   身体效果指向_城市
    		/// </remarks>
    [DefaultValue("")]
    [ProtoMember(12, IsRequired = false, Name=@"bodyEffect_city", DataFormat = DataFormat.TwosComplement)]
    public string bodyEffectCity
    {
      get { return _bodyEffectCity; }
      set { _bodyEffectCity = value; }
    }
    		/// <remarks>
    		///   光圈效果指向_城市
    		/// </remarks>
    [DefaultValue("")]
    [ProtoMember(13, IsRequired = false, Name=@"apertureModleEffect_city", DataFormat = DataFormat.TwosComplement)]
    public string apertureModleEffectCity
    {
      get { return _apertureModleEffectCity; }
      set { _apertureModleEffectCity = value; }
    }
    		/// <remarks>
    		///   武器特效指向_城市
    		/// </remarks>
    [DefaultValue("")]
    [ProtoMember(14, IsRequired = false, Name=@"weaponEffect_city", DataFormat = DataFormat.TwosComplement)]
    public string weaponEffectCity
    {
      get { return _weaponEffectCity; }
      set { _weaponEffectCity = value; }
    }
    		/// <remarks>
    		///   脚底光圈特效指向_城市
    		/// </remarks>
    [DefaultValue("")]
    [ProtoMember(15, IsRequired = false, Name=@"soleEffect_city", DataFormat = DataFormat.TwosComplement)]
    public string soleEffectCity
    {
      get { return _soleEffectCity; }
      set { _soleEffectCity = value; }
    }
    		/// <remarks>
    		///   背部特效指向_战斗
    		/// </remarks>
    [DefaultValue("")]
    [ProtoMember(16, IsRequired = false, Name=@"behindEffect_battle", DataFormat = DataFormat.TwosComplement)]
    public string behindEffectBattle
    {
      get { return _behindEffectBattle; }
      set { _behindEffectBattle = value; }
    }
    		/// <remarks>
    		///   身体特效指向_战斗
    		/// </remarks>
    [DefaultValue("")]
    [ProtoMember(17, IsRequired = false, Name=@"bodyEffect_battle", DataFormat = DataFormat.TwosComplement)]
    public string bodyEffectBattle
    {
      get { return _bodyEffectBattle; }
      set { _bodyEffectBattle = value; }
    }
    		/// <remarks>
    		///   光圈特效指向_战斗
    		/// </remarks>
    [DefaultValue("")]
    [ProtoMember(18, IsRequired = false, Name=@"apertureModleEffect_battle", DataFormat = DataFormat.TwosComplement)]
    public string apertureModleEffectBattle
    {
      get { return _apertureModleEffectBattle; }
      set { _apertureModleEffectBattle = value; }
    }
    		/// <remarks>
    		///   武器特效指向_战斗
    		/// </remarks>
    [DefaultValue("")]
    [ProtoMember(19, IsRequired = false, Name=@"weaponEffect_battle", DataFormat = DataFormat.TwosComplement)]
    public string weaponEffectBattle
    {
      get { return _weaponEffectBattle; }
      set { _weaponEffectBattle = value; }
    }
    		/// <remarks>
    		///   脚底光圈特效指向_战斗
    		/// </remarks>
    [DefaultValue("")]
    [ProtoMember(20, IsRequired = false, Name=@"soleEffect_battle", DataFormat = DataFormat.TwosComplement)]
    public string soleEffectBattle
    {
      get { return _soleEffectBattle; }
      set { _soleEffectBattle = value; }
    }
    /// <summary>
    /// With DefaultValue 0 and IsRequired false, a zero time is left out of the message and reads
    /// back as 0.
    /// </summary>
    [DefaultValue(default(long))]
    [ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    [DefaultValue(default(long))]
    [ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    		/// <remarks>
    		///   0：未删除,1:已删除
    		/// </remarks>
    [DefaultValue(default(int))]
    [ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }

  /// <summary>
  /// Stores protobuf fields this class has no member for, so a message carrying unknown tags keeps
  /// them when it is read and written back.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// Explicit IExtensible member: protobuf-net calls it when it meets an unknown field, and
  /// Extensible.GetExtensionObject creates the store lazily through the ref parameter when
  /// createIfMissing is true.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
