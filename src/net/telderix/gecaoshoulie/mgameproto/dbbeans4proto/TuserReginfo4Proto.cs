/*
 * Declares a protobuf-net record keyed by userid and a list wrapper that carries such records
 * along with two timestamps. Only userid at tag 1 and the three bookkeeping fields at tags 189 to
 * 191 carry ProtoMember numbers, so only they are part of the wire contract. The other properties
 * are plain in-memory values with DefaultValue attributes. Fields with unknown tags that are read
 * in are kept through the IExtensible extension object.
 */
using System ;
using System.Collections.Generic ;
using System.ComponentModel ;
using ProtoBuf ;
using ProtoBuf.Meta ;
using UnityEngine ;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  //============================================================<构造TuserReginfo4Proto>=======================================
  //-------------------------------<Bean>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TuserReginfo4Proto")]
  public class TuserReginfo4Proto : global::ProtoBuf.IExtensible
  {
    public TuserReginfo4Proto() {}

    /// <summary>
    /// Required tag 1: protobuf-net writes userid even when it is 0.
    /// </summary>
    private int _userid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"userid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int userid
    {
      get { return _userid; }
      set { _userid = value; }
    }
    /// <summary>
    /// This property and the ones after it down to idfa have no ProtoMember number, so protobuf-net
    /// neither writes nor reads them. Each starts as an empty string or 0, matching its
    /// DefaultValue, and a deserialized record keeps those starting values.
    /// </summary>
    private string _userloginid = "";
     [global::System.ComponentModel.DefaultValue("")]
    public string userloginid
    {
      get { return _userloginid; }
      set { _userloginid = value; }
    }
    private int _randcode;
     [global::System.ComponentModel.DefaultValue(default(int))]
    public int randcode
    {
      get { return _randcode; }
      set { _randcode = value; }
    }
    private string _usernick = "";
     [global::System.ComponentModel.DefaultValue("")]
    public string usernick
    {
      get { return _usernick; }
      set { _usernick = value; }
    }
    private long _regtime;
     [global::System.ComponentModel.DefaultValue(default(long))]
    public long regtime
    {
      get { return _regtime; }
      set { _regtime = value; }
    }
    private string _regipaddr = "";
     [global::System.ComponentModel.DefaultValue("")]
    public string regipaddr
    {
      get { return _regipaddr; }
      set { _regipaddr = value; }
    }
    private string _guestid = "";
     [global::System.ComponentModel.DefaultValue("")]
    public string guestid
    {
      get { return _guestid; }
      set { _guestid = value; }
    }
    private string _bindedemail = "";
     [global::System.ComponentModel.DefaultValue("")]
    public string bindedemail
    {
      get { return _bindedemail; }
      set { _bindedemail = value; }
    }
    private string _macaddress = "";
     [global::System.ComponentModel.DefaultValue("")]
    public string macaddress
    {
      get { return _macaddress; }
      set { _macaddress = value; }
    }
    private string _idfv = "";
     [global::System.ComponentModel.DefaultValue("")]
    public string idfv
    {
      get { return _idfv; }
      set { _idfv = value; }
    }
    private string _idfa = "";
     [global::System.ComponentModel.DefaultValue("")]
    public string idfa
    {
      get { return _idfa; }
      set { _idfa = value; }
    }
    /// <summary>
    /// Tags 189 to 191 are not required and carry DefaultValue 0, so a zero value is left out of
    /// the bytes and reads back as 0.
    /// </summary>
    private long _added_time_long;
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
     [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    private long _lastupdated_time_long;
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
     [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    private int _del_flag;
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
     [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  //-------------------------------</Bean>

  //-------------------------------<ArraySecond>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TuserReginfo4ProtoArray")]
  public class TuserReginfo4ProtoArray : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// lastUpdateTime at tag 1 and lastUpdatedTime at tag 8 are separate members despite their
    /// similar names.
    /// </summary>
    private long _lastUpdateTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
     [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Readonly and created with the wrapper, so the list is never null. protobuf-net fills it by
    /// adding to this instance, and repeated tag-2 entries are appended in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TuserReginfo4Proto> _tuserReginfoItems = new global::System.Collections.Generic.List<TuserReginfo4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tuserReginfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TuserReginfo4Proto> tuserReginfoItems
    {
      get { return _tuserReginfoItems; }
    }
  
    private  long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
     [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Keeps fields with undeclared tags so they survive a read and write.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  //-------------------------------</ArraySecond>
}
