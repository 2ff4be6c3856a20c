/*
 * Holds one configuration row as a protobuf-net message. The row has scalar counts, discounts,
 * costs and limits, six integer lists, and the same added-time, updated-time and delete-flag
 * fields on tags 189 to 191 as the effect row. Scalar properties are plain get/set over private
 * fields, and the lists have getters only and are filled in place. TroleadvancedExplore4ProtoArray
 * gathers these rows, and TroleadvancedExplore4ProtoDataPage wraps one page of them.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, ProtoContract(Name = @"TroleadvancedExplore4Proto")]
    public class TroleadvancedExplore4Proto : IExtensible
  {
    /// <summary>
    /// A public parameterless constructor lets protobuf-net create instances while deserializing.
    /// </summary>
    public TroleadvancedExplore4Proto() {}
    
    /// <summary>
    /// id is the only IsRequired member of this class, so it is written even when 0, while every
    /// other scalar equal to its default is left out of the message.
    /// </summary>
    private int _id;
    private int _exploreNumber;
    private int _refineNumber;
    /// <summary>
    /// Each list field is readonly and created with the object, so it is never null. protobuf-net
    /// appends deserialized values to the existing list, so reading into a reused instance adds to
    /// the old values rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _ordinaryConsumeMultiple = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _ordinaryConsumeWeight = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// A single int, while the ordinary weights are held as a list.
    /// </summary>
    private int _perfectConsumeWeight;
    /// <summary>
    /// Currency and number are kept in separate lists for both the ordinary and the perfect costs.
    /// Nothing in this class ties their lengths together, so any pairing by index is up to the code
    /// that reads them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _ordinaryConsumeCurrency = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _ordinaryConsumeNumber = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _perfectConsumeCurrency = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _perfectConsumeNumber = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The reset cost is one currency with one amount, stored as two scalar ints rather than lists.
    /// </summary>
    private int _resetCostCurrency;
    private int _resetCostNumber;
    private int _ordinaryDiscount;
    private int _ordinaryDiscountNumber;
    private int _perfectDiscount;
    private int _perfectDiscountNumber;
    private int _userGoodsId;
    private int _upgradePopup;
    /// <summary>
    /// activityDesc starts as "", which matches its DefaultValue, so a value absent from the
    /// message reads back as "" rather than null.
    /// </summary>
    private string _activityDesc = "";
    private int _buyUpperLimit;
    /// <summary>
    /// Plain long timestamps with no unit stated here. At 0 they equal their DefaultValue and are
    /// not written.
    /// </summary>
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
  
    		/// <remarks>
    		///   档次
    		/// </remarks>
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// exploreNumber has no remark. With DefaultValue 0 and IsRequired false, a zero is not
    /// written.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"exploreNumber", DataFormat = DataFormat.TwosComplement)]
    public int exploreNumber
    {
      get { return _exploreNumber; }
      set { _exploreNumber = value; }
    }
    		/// <remarks>
    		///   洗练次数
    		/// </remarks>
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"refineNumber", DataFormat = DataFormat.TwosComplement)]
    public int refineNumber
    {
      get { return _refineNumber; }
      set { _refineNumber = value; }
    }
    [global::System.Reflection.ObfuscationAttribute(Feature = "renaming", ApplyToMembers = false)]
    [ProtoMember(4, Name=@"ordinaryConsumeMultiple", DataFormat = DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ordinaryConsumeMultiple
    {
      // The list members set no IsPacked, so protobuf-net writes each element as its own tagged
      // entry, and an empty list writes nothing at all.
      get { return _ordinaryConsumeMultiple; }
    }
    [global::System.Reflection.ObfuscationAttribute(Feature = "renaming", ApplyToMembers = false)]
    [ProtoMember(5, Name=@"ordinaryConsumeWeight", DataFormat = DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ordinaryConsumeWeight
    {
      get { return _ordinaryConsumeWeight; }
    }
    		/// <remarks>
    		///   完美消耗权重
    		/// </remarks>
    [DefaultValue(default(int))]
    [ProtoMember(6, IsRequired = false, Name=@"perfectConsumeWeight", DataFormat = DataFormat.TwosComplement)]
    public int perfectConsumeWeight
    {
      get { return _perfectConsumeWeight; }
      set { _perfectConsumeWeight = value; }
    }
    [global::System.Reflection.ObfuscationAttribute(Feature = "renaming", ApplyToMembers = false)]
    [ProtoMember(7, Name=@"ordinaryConsumeCurrency", DataFormat = DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ordinaryConsumeCurrency
    {
      get { return _ordinaryConsumeCurrency; }
    }
    [global::System.Reflection.ObfuscationAttribute(Feature = "renaming", ApplyToMembers = false)]
    [ProtoMember(8, Name=@"ordinaryConsumeNumber", DataFormat = DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ordinaryConsumeNumber
    {
      get { return _ordinaryConsumeNumber; }
    }
    [global::System.Reflection.ObfuscationAttribute(Feature = "renaming", ApplyToMembers = false)]
    [ProtoMember(9, Name=@"perfectConsumeCurrency", DataFormat = DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> perfectConsumeCurrency
    {
      get { return _perfectConsumeCurrency; }
    }
    [global::System.Reflection.ObfuscationAttribute(Feature = "renaming", ApplyToMembers = false)]
    [ProtoMember(10, Name=@"perfectConsumeNumber", DataFormat = DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> perfectConsumeNumber
    {
      get { return _perfectConsumeNumber; }
    }
    		/// <remarks>
    		///   重置消耗货币
    		/// </remarks>
    [DefaultValue(default(int))]
    [ProtoMember(11, IsRequired = false, Name=@"resetCostCurrency", DataFormat = DataFormat.TwosComplement)]
    public int resetCostCurrency
    {
      get { return _resetCostCurrency; }
      set { _resetCostCurrency = value; }
    }
    		/// <remarks>
    		///   重置消耗货币数量
    		/// </remarks>
    [DefaultValue(default(int))]
    [ProtoMember(12, IsRequired = false, Name=@"resetCostNumber", DataFormat = DataFormat.TwosComplement)]
    public int resetCostNumber
    {
      get { return _resetCostNumber; }
      set { _resetCostNumber = value; }
    }
    		/// <remarks>
    		///   普通特效折扣
    		/// </remarks>
    [DefaultValue(default(int))]
    [ProtoMember(13, IsRequired = false, Name=@"ordinaryDiscount", DataFormat = DataFormat.TwosComplement)]
    public int ordinaryDiscount
    {
      get { return _ordinaryDiscount; }
      set { _ordinaryDiscount = value; }
    }
    		/// <remarks>
    		///   普通折扣次数
    		/// </remarks>
    [DefaultValue(default(int))]
    [ProtoMember(14, IsRequired = false, Name=@"ordinaryDiscountNumber", DataFormat = DataFormat.TwosComplement)]
    public int ordinaryDiscountNumber
    {
      get { return _ordinaryDiscountNumber; }
      set { _ordinaryDiscountNumber = value; }
    }
    		/// <remarks>
    		///   完美特效折扣
    		/// </remarks>
    [DefaultValue(default(int))]
    [ProtoMember(15, IsRequired = false, Name=@"perfectDiscount", DataFormat = DataFormat.TwosComplement)]
    public int perfectDiscount
    {
      get { return _perfectDiscount; }
      set { _perfectDiscount = value; }
    }
    		/// <remarks>
    		///   完美折扣次数
    		/// </remarks>
    [DefaultValue(default(int))]
    [ProtoMember(16, IsRequired = false, Name=@"perfectDiscountNumber", DataFormat = DataFormat.TwosComplement)]
    public int perfectDiscountNumber
    {
      get { return _perfectDiscountNumber; }
      set { _perfectDiscountNumber = value; }
    }
    		/// <remarks>
    		///   商品ID
    		/// </remarks>
    [DefaultValue(default(int))]
    [ProtoMember(17, IsRequired = false, Name=@"userGoodsId", DataFormat = DataFormat.TwosComplement)]
    public int userGoodsId
    {
      get { return _userGoodsId; }
      set { _userGoodsId = value; }
    }
    		/// <remarks>
    		///   提示弹窗
    		/// </remarks>
    [DefaultValue(default(int))]
    [ProtoMember(18, IsRequired = false, Name=@"upgradePopup", DataFormat = DataFormat.TwosComplement)]
    public int upgradePopup
    {
      get { return _upgradePopup; }
      set { _upgradePopup = value; }
    }
    		/// <remarks>
    		///   活动描述
    		/// </remarks>
    [DefaultValue("")]
    [ProtoMember(19, IsRequired = false, Name=@"activityDesc", DataFormat = DataFormat.TwosComplement)]
    public string activityDesc
    {
      get { return _activityDesc; }
      set { _activityDesc = value; }
    }
    		/// <remarks>
    		///   购物上限
    		/// </remarks>
    [DefaultValue(default(int))]
    [ProtoMember(20, IsRequired = false, Name=@"buyUpperLimit", DataFormat = DataFormat.TwosComplement)]
    public int buyUpperLimit
    {
      get { return _buyUpperLimit; }
      set { _buyUpperLimit = value; }
    }
    /// <summary>
    /// Tags jump from 20 to 189 for the shared record fields, matching the numbering in the effect
    /// row.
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
  /// Stores protobuf fields this class has no member for, so unknown tags survive a read and write.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// protobuf-net calls this when it meets an unknown field, and Extensible.GetExtensionObject
  /// creates the store lazily through the ref parameter.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
