/*
 * Defines protobuf-net contracts for battle goods rows, a list wrapper that holds them with two
 * update timestamps, and a page wrapper that pairs one list with paging counts. Rows are nested
 * inside the list under field 6, and the list inside the page under field 1, so changing a field
 * number at any level breaks reading bytes written earlier.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using UnityEngine;

using ProtoBuf;
using ProtoBuf.Meta;

using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto { 
    /// <summary>
    /// Row keyed by a required id (field 1, always written even when 0). Position and facing are
    /// stored as separate X and Z floats, each a fixed 4-byte value, with no Y on the wire.
    /// </summary>
    [Serializable()]
    [ProtoContract(Name = @"TresBattlegoods4Proto")]
    public class TresBattlegoods4Proto : IExtensible {
    private int _id;
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    public int id
      {
        get { return _id; }
        set { _id = value; }
      }
    /// <summary>
    /// Strings start as string.Empty with [DefaultValue("")], so an empty name or model is left out
    /// when written and reads back as "" rather than null.
    /// </summary>
    private string _goodsModel = string.Empty;
    // The file gives no number for goodsModel to goodsForwardZ, so these were chosen: 2 to 7 in
    // declaration order, after id 1.
    [ProtoMember(2, IsRequired = false, Name = @"goodsModel", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string goodsModel
    {
        get { return _goodsModel; }
        set { _goodsModel = value; }
      }
    private string _goodsName = string.Empty;
    [ProtoMember(3, IsRequired = false, Name = @"goodsName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string goodsName
    {
        get { return _goodsName; }
        set { _goodsName = value; }
      }
    private float _goodsPositionX = default(float);
    /// <summary>
    /// A float equal to 0 is omitted and reads back as 0, so a position or forward component set to
    /// 0 looks the same as one never set.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name = @"goodsPositionX", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float goodsPositionX
    {
        get { return _goodsPositionX; }
        set { _goodsPositionX = value; }
      }
    private float _goodsPositionZ = default(float);
    [ProtoMember(5, IsRequired = false, Name = @"goodsPositionZ", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float goodsPositionZ
    {
        get { return _goodsPositionZ; }
        set { _goodsPositionZ = value; }
      }
    private float _goodsForwardX = default(float);
    [ProtoMember(6, IsRequired = false, Name = @"goodsForwardX", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float goodsForwardX
    {
        get { return _goodsForwardX; }
        set { _goodsForwardX = value; }
      }
    private float _goodsForwardZ = default(float);
    [ProtoMember(7, IsRequired = false, Name = @"goodsForwardZ", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float goodsForwardZ
    {
        get { return _goodsForwardZ; }
        set { _goodsForwardZ = value; }
      }
    /// <summary>
    /// The bookkeeping fields use 189 to 191, apart from 1 to 7; a field added later must avoid
    /// both ranges.
    /// </summary>
    private long _added_time_long = default(long);
      [DefaultValue(default(long))]
      [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
    public long added_time_long
    {
        get { return _added_time_long; }
        set { _added_time_long = value; }
      }
    private long _lastupdated_time_long = default(long);
    [DefaultValue(default(long))]
    [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
    public long lastupdated_time_long
    {
        get { return _lastupdated_time_long; }
        set { _lastupdated_time_long = value; }
      }
    private int _del_flag = default(int);
      [DefaultValue(default(int))]
      [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
    public int del_flag
    {
        get { return _del_flag; }
        set { _del_flag = value; }
      }

      /// <summary>
      /// Keeps input fields that protobuf-net does not map so they survive a read-and-write round
      /// trip; it is created on demand by GetExtensionObject.
      /// </summary>
      private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  [Serializable(), ProtoContract(Name = @"TresBattlegoods4ProtoArray")]
  public class TresBattlegoods4ProtoArray : IExtensible
  {
      private long _lastUpdateTime = default(long);
      [DefaultValue(default(long))]
      [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
      public long lastUpdateTime
      {
          get { return _lastUpdateTime; }
          set { _lastUpdateTime = value; }
      }
      /// <summary>
      /// Readonly and getter-only, so protobuf-net appends rows into this existing list when
      /// reading; each row is a length-delimited entry under field 6.
      /// </summary>
      private readonly List<TresBattlegoods4Proto> _tresBattlegoodsItems = new List<TresBattlegoods4Proto>();
      [ProtoMember(6, Name = @"tresBattlegoodsItems", DataFormat = DataFormat.Default)]
      public List<TresBattlegoods4Proto> tresBattlegoodsItems
      {
          get { return _tresBattlegoodsItems; }
      }
    /// <summary>
    /// A second timestamp on field 8, independent of lastUpdateTime on field 1.
    /// </summary>
    private long _lastUpdatedTime = default(long);
      [DefaultValue(default(long))]
      [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
      public long lastUpdatedTime
      {
          get { return _lastUpdatedTime; }
          set { _lastUpdatedTime = value; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable(), ProtoContract(Name = @"TresBattlegoods4ProtoDataPage")]
    public class TresBattlegoods4ProtoDataPage : IExtensible
  {
      /// <summary>
      /// Null by default; when null nothing is written for field 1 and a reader gets null.
      /// </summary>
      private TresBattlegoods4ProtoArray _tresBattlegoodsArray = null;
      [ProtoMember(1, IsRequired = false, Name = @"tresBattlegoodsArray", DataFormat = DataFormat.Default)]
      public TresBattlegoods4ProtoArray tresBattlegoodsArray
      {
          get { return _tresBattlegoodsArray; }
          set { _tresBattlegoodsArray = value; }
      }
      private int _totalCount;
      /// <summary>
      /// totalCount, pageSize and pageNo are required, so they are written even when 0.
      /// </summary>
      [ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
      public int totalCount
      {
          get { return _totalCount; }
          set { _totalCount = value; }
      }
      private int _pageSize;
      [ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
      public int pageSize
      {
          get { return _pageSize; }
          set { _pageSize = value; }
      }
      private int _pageNo;
      [ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
      public int pageNo
      {
          get { return _pageNo; }
          set { _pageNo = value; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
