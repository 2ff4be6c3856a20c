/*
 * Declares the protobuf-net messages for the client changelog table. TcommClientchangelog4Proto is
 * one row, TcommClientchangelog4ProtoArray wraps a list of rows with two timestamps, and
 * TcommClientchangelog4ProtoDataPage wraps one array with paging counts. The array is what the
 * changelog CSV helper caches, searches and writes to StreamingAssets; that helper does not use
 * the page type. Each type implements IExtensible, so fields it does not recognize are kept when
 * read and written back out.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  /// <summary>
  /// Only id is required. Every other member is optional with a declared default, so protobuf-net
  /// skips it on write when it equals that default, and a missing field reads back as the default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcommClientchangelog4Proto")]
  public class TcommClientchangelog4Proto : global::ProtoBuf.IExtensible
  {
    private int _id;
    /// <summary>
    /// String fields start as string.Empty to match their DefaultValue(""), so an omitted field and
    /// an untouched new object look the same.
    /// </summary>
    private string _clientPlatform = string.Empty;
    private int _clientVersionCode;
    private string _rtx4Gamdesign = string.Empty;
    private string _rtx4Dev = string.Empty;
    private string _rtx4Art = string.Empty;
    private string _rtx4Op = string.Empty;
    private string _updateList = string.Empty;
    private string _bugfixList = string.Empty;
    private string _updateTimestr = string.Empty;
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Explicit IExtensible implementation: protobuf-net stores unrecognized fields in
    /// extensionObject, creating it on first need when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The key the helper indexes and searches by; the helper's id lookups treat the row with id
    /// -1000 as the fallback.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clientPlatform", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string clientPlatform
    {
      get { return _clientPlatform; }
      set { _clientPlatform = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clientVersionCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clientVersionCode
    {
      get { return _clientVersionCode; }
      set { _clientVersionCode = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rtx4Gamdesign", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rtx4Gamdesign
    {
      get { return _rtx4Gamdesign; }
      set { _rtx4Gamdesign = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rtx4Dev", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rtx4Dev
    {
      get { return _rtx4Dev; }
      set { _rtx4Dev = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rtx4Art", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rtx4Art
    {
      get { return _rtx4Art; }
      set { _rtx4Art = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rtx4Op", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rtx4Op
    {
      get { return _rtx4Op; }
      set { _rtx4Op = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"updateList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string updateList
    {
      get { return _updateList; }
      set { _updateList = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"bugfixList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bugfixList
    {
      get { return _bugfixList; }
      set { _bugfixList = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"updateTimestr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string updateTimestr
    {
      get { return _updateTimestr; }
      set { _updateTimestr = value; }
    }

    /// <summary>
    /// Tags 189 to 191 hold bookkeeping fields, separate from the data tags 1 to 10.
    /// CloneTcommClientchangelog4Proto copies added_time_long but not the other two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
  }



  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcommClientchangelog4ProtoArray")]
  public class TcommClientchangelog4ProtoArray : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and created inline, so the list is never null and protobuf-net fills it by adding
    /// to it during deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommClientchangelog4Proto> _tcommClientchangelogItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommClientchangelog4Proto>();
    private long _lastUpdateTime;
    private long _lastUpdatedTime;
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// saveProtobufBytes sets this to 0 before writing; since 0 is its default, the field is then
    /// left out of the file.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// A repeated field writes one entry per row and nothing when the list is empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"tcommClientchangelogItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommClientchangelog4Proto> tcommClientchangelogItems
    {
      get { return _tcommClientchangelogItems; }
    }
  
    /// <summary>
    /// Distinct from lastUpdateTime at tag 1; saveProtobufBytes leaves this one untouched.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
  }



  /// <summary>
  /// Page wrapper whose four members are all required, so each is written even when zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcommClientchangelog4ProtoDataPage")]
  public class TcommClientchangelog4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommClientchangelog4ProtoArray _tcommClientchangelogArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The inner array is written as a nested message that carries its own rows and timestamps.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tcommClientchangelogArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommClientchangelog4ProtoArray tcommClientchangelogArray
    {
      get { return _tcommClientchangelogArray; }
      set { _tcommClientchangelogArray = value; }
    }
    /// <summary>
    /// Paging values are stored as given; nothing in this type checks that pageNo or pageSize are
    /// consistent with totalCount.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }

  }




}
