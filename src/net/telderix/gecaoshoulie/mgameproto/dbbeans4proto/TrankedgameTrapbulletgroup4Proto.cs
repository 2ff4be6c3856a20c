/*
 * Defines the protobuf-net message types for the trap bullet group table: a row type, an array
 * type that wraps the rows with update timestamps, and a page type that wraps one array with
 * paging counts. Scalars sit in plain backing fields behind get/set properties. Every list is a
 * readonly field created with its object and exposed without a setter, so both callers and the
 * serializer fill it in place. Each type keeps an extension object, so protobuf fields this
 * contract does not declare survive a read followed by a write.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  /// <summary>
  /// id：主键
  ///bulletIds：子弹id列表
  ///bulletPositionXs：子弹位置X列表【单位：0.00001米】
  ///bulletPositionZs：子弹位置Z列表【单位：0.00001度】
  ///damagePercentages:伤害百分比列表
  ///damageIntervals:伤害间隔列表
  ///bulletRadius:子弹半径【单位：0.00001米】
  ///bulletScales:子弹体积大小百分比【默认100%，触发奖励效果后，子弹放大到300%】
  ///kuoSanSpeeds:子弹体积膨胀速度【单位：0.00001米/秒】，如果该值为0，则没有膨胀扩散效果【默认为0】
  ///xuanZhuanSpeeds:子弹旋转速度【单位：1度/秒】，如果该值为0或>360度时，则永远不消失，如果该值为大于0，则毫秒数=360/xuanZhuanSpeeds*1000，子弹xuanZhuanSpeeds度/后消失，如果该值为负数，则说明为顺时针旋转，如果该值为正数，则说明为逆时针旋转
  ///fashedelays：子弹发射延迟【ms】
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"TrankedgameTrapbulletgroup4Proto")]
  [Serializable]
    public class TrankedgameTrapbulletgroup4Proto : IExtensible
  {
    /// <summary>
    /// Parameterless constructor that protobuf-net calls before filling a row from bytes.
    /// </summary>
    public TrankedgameTrapbulletgroup4Proto() {}
    
    private int _id;
    /// <summary>
    /// Field 1 is marked required, so it is written even when the id is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// This list and the ones after it start empty and are never null. With no setter, their
    /// contents change only through the list itself, as CloneTrankedgameTrapbulletgroup4Proto does
    /// with AddRange.
    /// </summary>
    private readonly List<int> _bulletids = new List<int>();
    public List<int> bulletids
    {
      get { return _bulletids; }
    }
  
    private readonly List<long> _bulletpositionxs = new List<long>();
    public List<long> bulletpositionxs
    {
      get { return _bulletpositionxs; }
    }
  
    private readonly List<long> _bulletpositionzs = new List<long>();
    public List<long> bulletpositionzs
    {
      get { return _bulletpositionzs; }
    }
  
    private readonly List<int> _damagepercentages = new List<int>();
    public List<int> damagepercentages
    {
      get { return _damagepercentages; }
    }
  
    private readonly List<int> _damageintervals = new List<int>();
    public List<int> damageintervals
    {
      get { return _damageintervals; }
    }
  
    private readonly List<int> _bulletradius = new List<int>();
    public List<int> bulletradius
    {
      get { return _bulletradius; }
    }
  
    private readonly List<int> _bulletscales = new List<int>();
    public List<int> bulletscales
    {
      get { return _bulletscales; }
    }
  
    private readonly List<int> _kuosanspeeds = new List<int>();
    public List<int> kuosanspeeds
    {
      get { return _kuosanspeeds; }
    }
  
    private readonly List<int> _xuanzhuanspeeds = new List<int>();
    public List<int> xuanzhuanspeeds
    {
      get { return _xuanzhuanspeeds; }
    }
  
    private readonly List<int> _fashedelays = new List<int>();
    public List<int> fashedelays
    {
      get { return _fashedelays; }
    }

      private long _added_time_long;
      /// <summary>
      /// The bookkeeping fields use numbers 189 to 191, well apart from the row's low field
      /// numbers. With a DefaultValue of 0, protobuf-net omits a zero value when writing, and a
      /// missing field reads back as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long added_time_long
      {
        get { return _added_time_long; }
        set { _added_time_long = value; }
      }
      private long _lastupdated_time_long;
      [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long lastupdated_time_long
      {
        get { return _lastupdated_time_long; }
        set { _lastupdated_time_long = value; }
      }
      private int _del_flag;
      [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int del_flag
      {
        get { return _del_flag; }
        set { _del_flag = value; }
      }
      /// <summary>
      /// Storage for protobuf fields this contract does not declare; GetExtensionObject creates it
      /// lazily only when createIfMissing is true.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    [global::ProtoBuf.ProtoContract(Name=@"TrankedgameTrapbulletgroup4ProtoArray")]
  [Serializable]
    public class TrankedgameTrapbulletgroup4ProtoArray : IExtensible
  {
    private long _lastUpdateTime;
    /// <summary>
    /// Field 1. TrankedgameTrapbulletgroup4ProtoArrayCsvHelper.saveProtobufBytes sets it to 0
    /// before writing, so under the DefaultValue rule saved files leave it out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Rows travel as repeated field 2; the list has no setter, so protobuf-net appends decoded
    /// rows to this existing list.
    /// </summary>
    private readonly List<TrankedgameTrapbulletgroup4Proto> _trankedgameTrapbulletgroupItems = new List<TrankedgameTrapbulletgroup4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"trankedgameTrapbulletgroupItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TrankedgameTrapbulletgroup4Proto> trankedgameTrapbulletgroupItems
    {
      get { return _trankedgameTrapbulletgroupItems; }
    }
  
      private long _lastUpdatedTime;
      /// <summary>
      /// An optional timestamp on field 8, separate from lastUpdateTime on field 1 despite the
      /// similar name.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long lastUpdatedTime
      {
        get { return _lastUpdatedTime; }
        set { _lastUpdatedTime = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    [global::ProtoBuf.ProtoContract(Name=@"TrankedgameTrapbulletgroup4ProtoDataPage")]
  [Serializable]
    public class TrankedgameTrapbulletgroup4ProtoDataPage : IExtensible
  {
    /// <summary>
    /// Starts null and, being optional, stays null after decoding a page that carries no array.
    /// </summary>
    private TrankedgameTrapbulletgroup4ProtoArray _trankedgameTrapbulletgroupArray = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"trankedgameTrapbulletgroupArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TrankedgameTrapbulletgroup4ProtoArray trankedgameTrapbulletgroupArray
    {
      get { return _trankedgameTrapbulletgroupArray; }
      set { _trankedgameTrapbulletgroupArray = value; }
    }
    private int _totalCount;
    /// <summary>
    /// totalCount, pageSize and pageNo are all required, so each is written even when it is 0.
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
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
