/*
 * Protobuf-net contract for one rank row: rankId, two name strings, battleNum, expendId and
 * expendNum, rankResource, seven propType/propNum pairs, and three bookkeeping fields on tags 189
 * to 191. Optional fields carry DefaultValue attributes that match their initial values. While a
 * field holds that default, protobuf-net leaves it off the wire, and when a message lacks it, the
 * field keeps that default on read. Only rankId is required and is always written, even as 0, and
 * tags the class does not declare are kept in the extension object across a round trip.
 */
using net.telderix.common.util;
using System;
using UnityEngine;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TrankRank4Proto")]
  public class TrankRank4Proto : global::ProtoBuf.IExtensible
  {
    public TrankRank4Proto() { }
    private int _rankId;
    /// <summary>
    /// Strings start as string.Empty rather than null to match DefaultValue("") below, so an empty
    /// name is not written, and a message without it reads back as empty, not null.
    /// </summary>
    private string _rankName = string.Empty;
    private string _rankShortName = string.Empty;
    private long _battleNum = default(long);
    private int _expendId = default(int);
    private int _expendNum = default(int);
    private string _rankResource = string.Empty;
    private int _propType1 = default(int);
    private long _propNum1 = default(long);
    private int _propType2 = default(int);
    private long _propNum2 = default(long);
    private int _propType3 = default(int);
    private long _propNum3 = default(long);
    private int _propType4 = default(int);
    private long _propNum4 = default(long);
    private int _propType5 = default(int);
    private long _propNum5 = default(long);
    private int _propType6 = default(int);
    private long _propNum6 = default(long);
    private int _propType7 = default(int);
    private long _propNum7 = default(long);
    private long _added_time_long = default(long);
    private long _lastupdated_time_long = default(long);
    private int _del_flag = default(int);
    /// <summary>
    /// Holds tags this class does not declare; GetExtensionObject creates it lazily, and only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Tag 1 and required, so protobuf-net writes it even when 0; it is the key that
    /// TrankRank4ProtoArrayCsvHelper indexes and searches by.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"rankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rankId
    {
      get { return _rankId; }
      set { _rankId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rankName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string rankName
    {
      get { return _rankName; }
      set { _rankName = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rankShortName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string rankShortName
    {
      get { return _rankShortName; }
      set { _rankShortName = value; }
    }
    /// <summary>
    /// TwosComplement means a plain varint with no zigzag step, so a negative battleNum or propNum
    /// takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"battleNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long battleNum
    {
      get { return _battleNum; }
      set { _battleNum = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"expendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int expendId
    {
      get { return _expendId; }
      set { _expendId = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"expendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int expendNum
    {
      get { return _expendNum; }
      set { _expendNum = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"rankResource", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string rankResource
    {
      get { return _rankResource; }
      set { _rankResource = value; }
    }
    /// <summary>
    /// Wire tags do not follow declaration order: propType1 is 8, propNum1 is 10, propType2 is 9
    /// and propNum2 is 11. From propType3 on, types and amounts alternate on tags 12 up to 21.
    /// Changing any tag makes bytes written earlier decode into the wrong property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"propType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int propType1
    {
      get { return _propType1; }
      set { _propType1 = value; }
    }
    /// <summary>
    /// Each amount is a long while its paired type is an int, so an amount wider than 32 bits
    /// survives the round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"propNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long propNum1
    {
      get { return _propNum1; }
      set { _propNum1 = value; }
    }
    /// <summary>
    /// Tag 9 is lower than propNum1's tag 10 above; protobuf-net matches fields by number, not by
    /// their position in the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"propType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int propType2
    {
      get { return _propType2; }
      set { _propType2 = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"propNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long propNum2
    {
      get { return _propNum2; }
      set { _propNum2 = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"propType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int propType3
    {
      get { return _propType3; }
      set { _propType3 = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"propNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long propNum3
    {
      get { return _propNum3; }
      set { _propNum3 = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"propType4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int propType4
    {
      get { return _propType4; }
      set { _propType4 = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"propNum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long propNum4
    {
      get { return _propNum4; }
      set { _propNum4 = value; }
    }
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"propType5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int propType5
    {
      get { return _propType5; }
      set { _propType5 = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"propNum5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long propNum5
    {
      get { return _propNum5; }
      set { _propNum5 = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"propType6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int propType6
    {
      get { return _propType6; }
      set { _propType6 = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"propNum6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long propNum6
    {
      get { return _propNum6; }
      set { _propNum6 = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"propType7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int propType7
    {
      get { return _propType7; }
      set { _propType7 = value; }
    }
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"propNum7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long propNum7
    {
      get { return _propNum7; }
      set { _propNum7 = value; }
    }
    /// <summary>
    /// The bookkeeping tags jump to 189 through 191, and this class leaves 22 to 188 unused.
    /// CloneTrankRank4Proto copies added_time_long but not lastupdated_time_long or del_flag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    /// <summary>
    /// The helper's lookups and scans never test this flag, so rows are returned whatever its
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
}
}
