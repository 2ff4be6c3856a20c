/*
 * Declares the protobuf-net wire contracts for an app-info record and for a wrapper that carries a
 * list of those records with two timestamps. Each property is a plain get/set over a private
 * field, so all encoding rules live in the ProtoMember attributes. Those attributes set the tag
 * numbers, whether a member is always written, and the default that lets an unchanged member be
 * left off the wire. Both classes implement IExtensible, so fields in a payload that this contract
 * does not declare are kept in a per-instance extension object rather than dropped. Tag numbers
 * are the wire identity, and renumbering a member breaks compatibility with bytes already stored
 * or sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  /// <summary>
  /// The contract name matches the class name; on the wire, members are matched by their
  /// ProtoMember tag, not by declaration order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitilAppinfo4Proto")]
  public class TitilAppinfo4Proto : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing fields double as read defaults: a member absent from a payload keeps the initial
    /// value set here, which is 0 for numbers and an empty string for text.
    /// </summary>
    private int _appid;
    private string _name = string.Empty;
    private string _product = string.Empty;
    private string _shortName = string.Empty;
    private string _type = string.Empty;
    private string _dis = string.Empty;
    private string _mark = string.Empty;
    private string _git = string.Empty;
    private string _url = string.Empty;
    private string _codePath = string.Empty;
    private string _warmUpUrl = string.Empty;
    private string _updateTime = string.Empty;
    private string _fScript = string.Empty;
    private string _bScript = string.Empty;
    private string _path = string.Empty;
    private string _domainName = string.Empty;
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    /// <summary>
    /// Holds unknown fields captured during deserialization; it stays null until protobuf-net asks
    /// for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Explicit interface implementation, so the extension storage is reachable only through
    /// IExtensible and not as a public member.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Tag 1 is marked required, so appid is written even when it is 0; every other member of this
    /// class is optional.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int appid
    {
      get { return _appid; }
      set { _appid = value; }
    }
    /// <summary>
    /// Because the declared default is an empty string, an empty name is not written; a null name
    /// is not written either, so after a round trip it reads back as the empty-string initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"product", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string product
    {
      get { return _product; }
      set { _product = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shortName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string shortName
    {
      get { return _shortName; }
      set { _shortName = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dis", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dis
    {
      get { return _dis; }
      set { _dis = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mark", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mark
    {
      get { return _mark; }
      set { _mark = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"git", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string git
    {
      get { return _git; }
      set { _git = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string url
    {
      get { return _url; }
      set { _url = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"codePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string codePath
    {
      get { return _codePath; }
      set { _codePath = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"warmUpUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string warmUpUrl
    {
      get { return _warmUpUrl; }
      set { _warmUpUrl = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"updateTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string updateTime
    {
      get { return _updateTime; }
      set { _updateTime = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"fScript", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string fScript
    {
      get { return _fScript; }
      set { _fScript = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"bScript", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bScript
    {
      get { return _bScript; }
      set { _bScript = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"path", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string path
    {
      get { return _path; }
      set { _path = value; }
    }
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"domainName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string domainName
    {
      get { return _domainName; }
      set { _domainName = value; }
    }
    /// <summary>
    /// Tags 17 to 188 are unused here, and these bookkeeping members jump to 189–191.
    /// TwosComplement encodes as a plain varint, so a negative value such as -1 costs ten bytes,
    /// while 0 matches the default and is skipped.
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
    /// <summary>
    /// Same rule as the two longs: a del_flag of 0 is omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
  }
  
  /// <summary>
  /// Wrapper that ships a whole table of app-info rows in one message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitilAppinfo4ProtoArray")]
  public class TitilAppinfo4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime;
    /// <summary>
    /// Readonly and created with the object, so the item list is never null; callers add to it
    /// rather than replace it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TitilAppinfo4Proto> _titilAppinfoItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TitilAppinfo4Proto>();
    private long _lastUpdatedTime;
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Repeated member with no setter: protobuf-net fills this existing list when reading, and an
    /// empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"titilAppinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TitilAppinfo4Proto> titilAppinfoItems
    {
      get { return _titilAppinfoItems; }
    }

    /// <summary>
    /// lastUpdatedTime (tag 8) is a separate field from lastUpdateTime (tag 1); setting one does
    /// not touch the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
  }
  
}
