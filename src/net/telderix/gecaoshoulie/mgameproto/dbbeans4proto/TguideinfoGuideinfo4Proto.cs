/*
 * Defines one protobuf-net message for a row of the guide info table. guideId at tag 1 is the only
 * required field. The other members are optional and carry defaults, and most of them are strings
 * that keep whatever text the table holds without parsing it. Tags 189–191 hold the same two time
 * longs and del_flag as the function-open row. Unrecognized wire fields are kept in the extension
 * object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [Serializable, ProtoContract(Name="TguideinfoGuideinfo4Proto")]
  public class TguideinfoGuideinfo4Proto : IExtensible
  {
    private int _guideId;
    private string _guideName = string.Empty;
    /// <summary>
    /// Each string starts as string.Empty to match DefaultValue(""), so an omitted field decodes as
    /// "" rather than null.
    /// </summary>
    private string _triggerParam = string.Empty;
    private string _url = string.Empty;
    private int _guidePriority;
    /// <summary>
    /// This is stored as a string, not a number, so any conversion is left to whoever reads it.
    /// </summary>
    private string _autoCloseTime = string.Empty;
    private string _guideType = string.Empty;
    private string _skipType = string.Empty;
    private string _stopType = string.Empty;
    private string _screenType = string.Empty;
    private int _finishStep;
    private string _triggerPoints = string.Empty;
    private string _triggerRestrictions = string.Empty;
    private string _guideStep = string.Empty;
    private string _guideStepTxt = string.Empty;
    private string _dialogPosition = string.Empty;
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    private IExtension extensionObject;

    /// <summary>
    /// Because the field is required, it is written on every serialization, even when the value is
    /// 0.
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

    [DefaultValue("")]
    [ProtoMember(3, IsRequired=false, Name="triggerParam", DataFormat=DataFormat.Default)]
    public string triggerParam
    {
      get
      {
        return this._triggerParam;
      }
      set
      {
        this._triggerParam = value;
      }
    }

    /// <summary>
    /// Tag numbers do not follow the order of the members: url is 18 and autoCloseTime is 17.
    /// Renumbering a member breaks bytes that were encoded earlier.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(18, IsRequired=false, Name="url", DataFormat=DataFormat.Default)]
    public string url
    {
      get
      {
        return this._url;
      }
      set
      {
        this._url = value;
      }
    }
    /// <summary>
    /// A priority of 0 equals the default, so it is not written, and it decodes back to 0.
    /// </summary>
    [DefaultValue(0)]
    [ProtoMember(4, IsRequired=false, Name="guidePriority", DataFormat=DataFormat.TwosComplement)]
    public int guidePriority
    {
      get
      {
        return this._guidePriority;
      }
      set
      {
        this._guidePriority = value;
      }
    }
    [DefaultValue("")]
    [ProtoMember(17, IsRequired=false, Name="autoCloseTime", DataFormat=DataFormat.Default)]
    public string autoCloseTime
    {
      get
      {
        return this._autoCloseTime;
      }
      set
      {
        this._autoCloseTime = value;
      }
    }
    [DefaultValue("")]
    [ProtoMember(5, IsRequired=false, Name="guideType", DataFormat=DataFormat.Default)]
    public string guideType
    {
      get
      {
        return this._guideType;
      }
      set
      {
        this._guideType = value;
      }
    }

    [DefaultValue("")]
    [ProtoMember(6, IsRequired=false, Name="skipType", DataFormat=DataFormat.Default)]
    public string skipType
    {
      get
      {
        return this._skipType;
      }
      set
      {
        this._skipType = value;
      }
    }

    [DefaultValue("")]
    [ProtoMember(7, IsRequired=false, Name="stopType", DataFormat=DataFormat.Default)]
    public string stopType
    {
      get
      {
        return this._stopType;
      }
      set
      {
        this._stopType = value;
      }
    }
    [ProtoMember(8, IsRequired=false, Name="screenType", DataFormat=DataFormat.Default), DefaultValue("")]
    public string screenType
    {
      get
      {
        return this._screenType;
      }
      set
      {
        this._screenType = value;
      }
    }
    /// <summary>
    /// This is the only int among the content fields besides guidePriority. The tags in use here
    /// are 1–8, 11–18 and 189–191, so a new member must take a number outside those.
    /// </summary>
    [ProtoMember(11, IsRequired=false, Name="finishStep", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
    public int finishStep
    {
      get
      {
        return this._finishStep;
      }
      set
      {
        this._finishStep = value;
      }
    }
    [ProtoMember(14, IsRequired=false, Name="triggerPoints", DataFormat=DataFormat.Default), DefaultValue("")]
    public string triggerPoints
    {
      get
      {
        return this._triggerPoints;
      }
      set
      {
        this._triggerPoints = value;
      }
    }
    [DefaultValue("")]
    [ProtoMember(15, IsRequired=false, Name="triggerRestrictions", DataFormat=DataFormat.Default)]
    public string triggerRestrictions
    {
      get
      {
        return this._triggerRestrictions;
      }
      set
      {
        this._triggerRestrictions = value;
      }
    }

    /// <summary>
    /// guideStep and guideStepTxt use tags 12 and 13 and are separate strings. Nothing in this
    /// class keeps them aligned with each other.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(12, IsRequired=false, Name="guideStep", DataFormat=DataFormat.Default)]
    public string guideStep
    {
      get
      {
        return this._guideStep;
      }
      set
      {
        this._guideStep = value;
      }
    }
    [ProtoMember(13, IsRequired=false, Name="guideStepTxt", DataFormat=DataFormat.Default), DefaultValue("")]
    public string guideStepTxt
    {
      get
      {
        return this._guideStepTxt;
      }
      set
      {
        this._guideStepTxt = value;
      }
    }
    [ProtoMember(16, IsRequired=false, Name="dialogPosition", DataFormat=DataFormat.Default), DefaultValue("")]
    public string dialogPosition
    {
      get
      {
        return this._dialogPosition;
      }
      set
      {
        this._dialogPosition = value;
      }
    }
    /// <summary>
    /// A value of 0 equals DefaultValue(0L), so the timestamp is omitted from the output.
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
    [ProtoMember(190, IsRequired=false, Name="lastupdated_time_long", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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
    [ProtoMember(191, IsRequired=false, Name="del_flag", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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
    /// The field is passed by ref so the library can store a lazily created extension in it. When
    /// createIfMissing is false and no extension was created, the result is null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
