/*
 * Defines one protobuf-net message for a single row of the guide function-open table, used both in
 * the bundled bytes and in what the server pushes. guideId is the only required field. Every other
 * member is optional and carries a DefaultValue, so values equal to their default are left off the
 * wire. Tags 189–191 hold the shared row bookkeeping: the two time longs and del_flag. Wire fields
 * that this class does not declare are kept in the extension object instead of being dropped.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [Serializable, ProtoContract(Name="TguideinfoFunctionopen4Proto")]
  public class TguideinfoFunctionopen4Proto : IExtensible
  {
    private int _guideId;
    /// <summary>
    /// The string fields start as string.Empty to match their DefaultValue(""), so a string left
    /// out of the payload reads back as "" instead of null.
    /// </summary>
    private string _guideName = string.Empty;
    private int _functionPriority;
    private int _openLevelCondition;
    private int _openMissionCondition;
    private int _isClosed;
    private string _closedReason = string.Empty;
    private int _openVipCondition;
    private int _isUnion;
    private int _isShow;
    private string _iconName = string.Empty;
    private string _functionDescription = string.Empty;
    private int _unlockWithoutAnimation;
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    /// <summary>
    /// Holds any incoming fields whose tags this class does not declare, so a read followed by a
    /// write keeps them. It stays null until GetExtensionObject is asked to create it.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// Because the field is required, it is written on every serialization even when it is 0. The
    /// helper uses it as the dictionary key and in its id searches, including the row with id
    /// -1000. With TwosComplement, a negative id such as -1000 is encoded as a ten-byte varint.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="guideId", DataFormat=DataFormat.TwosComplement)]
    public int guideId
    {
      get
      {
        return this._guideId;
      }
      set
      {
        this._guideId = value;
      }
    }

    [DefaultValue("")]
    [ProtoMember(2, IsRequired=false, Name="guideName", DataFormat=DataFormat.Default)]
    public string guideName
    {
      get
      {
        return this._guideName;
      }
      set
      {
        this._guideName = value;
      }
    }
    /// <summary>
    /// The wire identifies a field by its tag number, not by declaration order, so functionPriority
    /// uses 11 while openLevelCondition uses 3. Changing a number makes bytes that are already
    /// saved decode into the wrong member. With IsRequired=false and DefaultValue(0), a priority of
    /// 0 is not written, and decoding leaves it at 0.
    /// </summary>
    [DefaultValue(0)]
    [ProtoMember(11, IsRequired=false, Name="functionPriority", DataFormat=DataFormat.TwosComplement)]
    public int functionPriority
    {
      get
      {
        return this._functionPriority;
      }
      set
      {
        this._functionPriority = value;
      }
    }
    [DefaultValue(0)]
    [ProtoMember(3, IsRequired=false, Name="openLevelCondition", DataFormat=DataFormat.TwosComplement)]
    public int openLevelCondition
    {
      get
      {
        return this._openLevelCondition;
      }
      set
      {
        this._openLevelCondition = value;
      }
    }
    [ProtoMember(4, IsRequired=false, Name="openMissionCondition", DataFormat=DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int openMissionCondition
    {
      get
      {
        return this._openMissionCondition;
      }
      set
      {
        this._openMissionCondition = value;
      }
    }
    [ProtoMember(13, IsRequired=false, Name="isClosed", DataFormat=DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int isClosed
    {
      get
      {
        return this._isClosed;
      }
      set
      {
        this._isClosed = value;
      }
    }
    /// <summary>
    /// Tags 13 and 14 follow 12 on unlockWithoutAnimation further down. Any new member needs a tag
    /// number that is not already taken in this class.
    /// </summary>
    [ProtoMember(14, IsRequired=false, Name="closedReason", DataFormat=DataFormat.Default), DefaultValue("")]
    public string closedReason
    {
      get
      {
        return this._closedReason;
      }
      set
      {
        this._closedReason = value;
      }
    }
    [DefaultValue(0)]
    [ProtoMember(5, IsRequired=false, Name="openVipCondition", DataFormat=DataFormat.TwosComplement)]
    public int openVipCondition
    {
      get
      {
        return this._openVipCondition;
      }
      set
      {
        this._openVipCondition = value;
      }
    }
    [ProtoMember(6, IsRequired=false, Name="isUnion", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
    public int isUnion
    {
      get
      {
        return this._isUnion;
      }
      set
      {
        this._isUnion = value;
      }
    }
    [DefaultValue(0)]
    [ProtoMember(7, IsRequired=false, Name="isShow", DataFormat=DataFormat.TwosComplement)]
    public int isShow
    {
      get
      {
        return this._isShow;
      }
      set
      {
        this._isShow = value;
      }
    }
    [DefaultValue("")]
    [ProtoMember(8, IsRequired=false, Name="iconName", DataFormat=DataFormat.Default)]
    public string iconName
    {
      get
      {
        return this._iconName;
      }
      set
      {
        this._iconName = value;
      }
    }
    [ProtoMember(9, IsRequired=false, Name="functionDescription", DataFormat=DataFormat.Default), DefaultValue("")]
    public string functionDescription
    {
      get
      {
        return this._functionDescription;
      }
      set
      {
        this._functionDescription = value;
      }
    }
    [ProtoMember(12, IsRequired=false, Name="unlockWithoutAnimation", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
    public int unlockWithoutAnimation
    {
      get
      {
        return this._unlockWithoutAnimation;
      }
      set
      {
        this._unlockWithoutAnimation = value;
      }
    }
    /// <summary>
    /// Tags 189, 190 and 191 are set apart from the content tags 1–14. With DefaultValue(0L), a
    /// timestamp of 0 is left out of the output entirely.
    /// </summary>
    [DefaultValue(0L)]
    [ProtoMember(189, IsRequired=false, Name="added_time_long", DataFormat=DataFormat.TwosComplement)]
    public long added_time_long
    {
      get
      {
        return this._added_time_long;
      }
      set
      {
        this._added_time_long = value;
      }
    }

    [DefaultValue(0L)]
    [ProtoMember(190, IsRequired=false, Name="lastupdated_time_long", DataFormat=DataFormat.TwosComplement)]
    public long lastupdated_time_long
    {
      get
      {
        return this._lastupdated_time_long;
      }
      set
      {
        this._lastupdated_time_long = value;
      }
    }
    [DefaultValue(0)]
    [ProtoMember(191, IsRequired=false, Name="del_flag", DataFormat=DataFormat.TwosComplement)]
    public int del_flag
    {
      get
      {
        return this._del_flag;
      }
      set
      {
        this._del_flag = value;
      }
    }
    /// <summary>
    /// The field is passed by ref so the library can store a newly created extension back into it.
    /// When createIfMissing is false and no unknown fields were read, the result is null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
