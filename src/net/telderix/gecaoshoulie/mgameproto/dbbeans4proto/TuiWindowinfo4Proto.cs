/*
 * Holds one row of the UI window table as a protobuf-net message, keyed by windowName on tag 1.
 * Tags 2 to 8 and tag 16 are strings that default to empty, and tags 9 to 15, 17 and 18 are ints
 * that default to 0. Tags 189 to 191 hold the same two bookkeeping longs and flag as the resource
 * persistence row. TuiWindowinfo4ProtoArray carries a list of these rows.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [ProtoContract(Name = @"TuiWindowinfo4Proto")]
  [System.Serializable]
  public class TuiWindowinfo4Proto : IExtensible
  {
    /// <summary>
    /// The only required member, so it is written even when empty. Strings go on the wire
    /// length-delimited, so its key byte is 1 shifted left by three plus wire type 2, which is 10.
    /// </summary>
    private string _windowName;
    [ProtoMember(1, IsRequired = true, Name = @"windowName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string windowName
    {
      get { return _windowName; }
      set { _windowName = value; }
    }
    /// <summary>
    /// Because it starts at string.Empty with a matching DefaultValue, an empty value is not
    /// written, and a row read from bytes without this tag reads back as empty rather than null.
    /// The same holds for every string member below.
    /// </summary>
    private string _fullClassName = string.Empty;
    [ProtoMember(2, IsRequired = false, Name = @"fullClassName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue("")]
    public string fullClassName
    {
      get { return _fullClassName; }
      set { _fullClassName = value; }
    }
    private string _windowDescription = string.Empty;
    [ProtoMember(3, IsRequired = false, Name = @"windowDescription", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue("")]
    public string windowDescription
    {
      get { return _windowDescription; }
      set { _windowDescription = value; }
    }
    private string _windowMainTitle = string.Empty;
    [ProtoMember(4, IsRequired = false, Name = @"windowMainTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue("")]
    public string windowMainTitle
    {
      get { return _windowMainTitle; }
      set { _windowMainTitle = value; }
    }
    private string _windowAlias = string.Empty;
    [ProtoMember(5, IsRequired = false, Name = @"windowAlias", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue("")]
    public string windowAlias
    {
      get { return _windowAlias; }
      set { _windowAlias = value; }
    }
    private string _windowSubTitle = string.Empty;
    [ProtoMember(6, IsRequired = false, Name = @"windowSubTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue("")]
    public string windowSubTitle
    {
      get { return _windowSubTitle; }
      set { _windowSubTitle = value; }
    }
    private string _jumpName = string.Empty;
    [ProtoMember(7, IsRequired = false, Name = @"jumpName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue("")]
    public string jumpName
    {
      get { return _jumpName; }
      set { _jumpName = value; }
    }
    private string _jumpParameters = string.Empty;
    [ProtoMember(8, IsRequired = false, Name = @"jumpParameters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue("")]
    public string jumpParameters
    {
      get { return _jumpParameters; }
      set { _jumpParameters = value; }
    }
    private int _openChatpanel;
    /// <summary>
    /// From here the ints use plain varints: a zero is left out because it matches the default, and
    /// a negative value takes ten bytes on the wire.
    /// </summary>
    [ProtoMember(9, IsRequired = false, Name = @"openChatpanel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int openChatpanel
    {
      get { return _openChatpanel; }
      set { _openChatpanel = value; }
    }
    private int _openCurrencypanel;
    [ProtoMember(10, IsRequired = false, Name = @"openCurrencypanel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int openCurrencypanel
    {
      get { return _openCurrencypanel; }
      set { _openCurrencypanel = value; }
    }
    private int _bgFx;
    [ProtoMember(11, IsRequired = false, Name = @"bgFx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int bgFx
    {
      get { return _bgFx; }
      set { _bgFx = value; }
    }
    private int _lifetimeStrategy;
    [ProtoMember(12, IsRequired = false, Name = @"lifetimeStrategy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int lifetimeStrategy
    {
      get { return _lifetimeStrategy; }
      set { _lifetimeStrategy = value; }
    }
    private int _lifetimeStrategyIos;
    /// <summary>
    /// Uses the same default and encoding as lifetimeStrategy on tag 12; the two fields are read
    /// and written independently.
    /// </summary>
    [ProtoMember(13, IsRequired = false, Name = @"lifetimeStrategyIos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int lifetimeStrategyIos
    {
      get { return _lifetimeStrategyIos; }
      set { _lifetimeStrategyIos = value; }
    }
    private int _dependenectSceneId;
    [ProtoMember(14, IsRequired = false, Name = @"dependenectSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int dependenectSceneId
    {
      get { return _dependenectSceneId; }
      set { _dependenectSceneId = value; }
    }
    private int _needPreblur;
    [ProtoMember(15, IsRequired = false, Name = @"needPreblur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int needPreblur
    {
      get { return _needPreblur; }
      set { _needPreblur = value; }
    }
    private string _forbiddenJump = string.Empty;
    /// <summary>
    /// From tag 16 on, the key takes two bytes: 16 shifted left by three is 128, one past the
    /// one-byte varint limit of 127, while tag 15 still fits in one byte at 120.
    /// </summary>
    [ProtoMember(16, IsRequired = false, Name = @"forbiddenJump", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue("")]
    public string forbiddenJump
    {
      get { return _forbiddenJump; }
      set { _forbiddenJump = value; }
    }
    private int _functionOpenId;
    [ProtoMember(17, IsRequired = false, Name = @"functionOpenId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int functionOpenId
    {
      get { return _functionOpenId; }
      set { _functionOpenId = value; }
    }
    private int _teamInviteWindow;
    [ProtoMember(18, IsRequired = false, Name = @"teamInviteWindow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int teamInviteWindow
    {
      get { return _teamInviteWindow; }
      set { _teamInviteWindow = value; }
    }
    private long _added_time_long;
    /// <summary>
    /// Tags 189 to 191 match those in TuiResousourcepersistence4Proto, so both row types keep these
    /// three values under the same field numbers.
    /// </summary>
    [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    private long _lastupdated_time_long;
    [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    private int _del_flag;
    [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Holds fields from the bytes that match no tag here, so they are written back unchanged when
    /// the row is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
