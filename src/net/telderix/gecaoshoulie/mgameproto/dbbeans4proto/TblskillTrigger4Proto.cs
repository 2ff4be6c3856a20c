/*
 * Defines protobuf-net contracts for the skill trigger config table: a row type, a list wrapper
 * with two timestamps, and a page wrapper with paging counters. A row has a required triggerId and
 * optional int fields. It also has two repeated int lists, eighteen repeated long lists, and three
 * trailing fields at tags 189 to 191. The wrapper holds the rows under tag 2 and the page holds
 * one wrapper under tag 1, so decoding a page yields the array and then each row inside it. Every
 * list is readonly and get-only, so decoding fills the lists created with the object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  /// <summary>
  /// Tag numbers, not property names, identify the fields on the wire. In this row tag 4 is unused
  /// and mubiaotiaojian sits at 28, so a new member has to pick a number that no member here
  /// declares.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TblskillTrigger4Proto")]
  public class TblskillTrigger4Proto : global::ProtoBuf.IExtensible
  {
    private int _triggerId;
    private int _skillId;
    private int _jinengxiaoguo;
    private int _mubiaotiaojian;
    private int _mubiaoleixing;
    /// <summary>
    /// Each list is created once per instance and never replaced. protobuf-net appends decoded
    /// values to it, so decoding into an instance that already holds values adds to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _shanghaizhenfenzu1 = new global::System.Collections.Generic.List<int>();
    private int _attackarea1;
    private readonly global::System.Collections.Generic.List<int> _shanghaizhenfenzu2 = new global::System.Collections.Generic.List<int>();
    private int _attackarea2;
    private readonly global::System.Collections.Generic.List<long> _canshu01 = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<long> _canshu02 = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<long> _canshu03 = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<long> _canshu04 = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<long> _canshu05 = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<long> _canshu06 = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<long> _canshu07 = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<long> _canshu08 = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<long> _canshu09 = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<long> _buchang01 = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<long> _buchang02 = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<long> _buchang03 = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<long> _buchang04 = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<long> _buchang05 = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<long> _buchang06 = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<long> _buchang07 = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<long> _buchang08 = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<long> _buchang09 = new global::System.Collections.Generic.List<long>();
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    /// <summary>
    /// This is the only row member marked required, so it is written even when it is 0. The other
    /// int fields are left out when 0 and read back as 0, so for them 0 and "not set" cannot be
    /// told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"triggerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int triggerId
    {
      get { return _triggerId; }
      set { _triggerId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"jinengxiaoguo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int jinengxiaoguo
    {
      get { return _jinengxiaoguo; }
      set { _jinengxiaoguo = value; }
    }
    /// <summary>
    /// Tag 28 is out of sequence but valid. Its key, (28&lt;&lt;3)|0 = 224, is above 127, so it
    /// takes two bytes, while tags 1 to 15 take one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"mubiaotiaojian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mubiaotiaojian
    {
      get { return _mubiaotiaojian; }
      set { _mubiaotiaojian = value; }
    }
    /// <summary>
    /// TwosComplement writes ints as plain varints: values 0 to 127 take one byte, and any negative
    /// value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mubiaoleixing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mubiaoleixing
    {
      get { return _mubiaoleixing; }
      set { _mubiaoleixing = value; }
    }
    /// <summary>
    /// Not packed, so each element is written with its own tag-6 key, and three values cost three
    /// keys. An empty list writes nothing and decodes as empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"shanghaizhenfenzu1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> shanghaizhenfenzu1
    {
      get { return _shanghaizhenfenzu1; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attackarea1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackarea1
    {
      get { return _attackarea1; }
      set { _attackarea1 = value; }
    }
    [global::ProtoBuf.ProtoMember(8, Name=@"shanghaizhenfenzu2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> shanghaizhenfenzu2
    {
      get { return _shanghaizhenfenzu2; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"attackarea2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackarea2
    {
      get { return _attackarea2; }
      set { _attackarea2 = value; }
    }
    /// <summary>
    /// Each long is a varint after the key byte (10&lt;&lt;3)|0 = 80. A value of 300 is written as
    /// 80, 172, 2, which is three bytes, while a negative value takes ten bytes plus its key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"canshu01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> canshu01
    {
      get { return _canshu01; }
    }
  

    [global::ProtoBuf.ProtoMember(11, Name=@"canshu02", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> canshu02
    {
      get { return _canshu02; }
    }
  

    [global::ProtoBuf.ProtoMember(12, Name=@"canshu03", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> canshu03
    {
      get { return _canshu03; }
    }
  

    [global::ProtoBuf.ProtoMember(13, Name=@"canshu04", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> canshu04
    {
      get { return _canshu04; }
    }
  

    [global::ProtoBuf.ProtoMember(14, Name=@"canshu05", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> canshu05
    {
      get { return _canshu05; }
    }
  

    [global::ProtoBuf.ProtoMember(15, Name=@"canshu06", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> canshu06
    {
      get { return _canshu06; }
    }
  

    /// <summary>
    /// Tag 16 is the first whose key (16&lt;&lt;3 = 128) needs two bytes. From canshu07 on,
    /// including every buchang list, each element therefore costs one byte more than in canshu01 to
    /// canshu06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"canshu07", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> canshu07
    {
      get { return _canshu07; }
    }
  

    [global::ProtoBuf.ProtoMember(17, Name=@"canshu08", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> canshu08
    {
      get { return _canshu08; }
    }
  

    [global::ProtoBuf.ProtoMember(18, Name=@"canshu09", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> canshu09
    {
      get { return _canshu09; }
    }
  

    /// <summary>
    /// buchang01 to buchang09 take tags 19 to 27, right after canshu09 at 18, so each canshuNN and
    /// buchangNN pair sits nine tags apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name=@"buchang01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> buchang01
    {
      get { return _buchang01; }
    }
  

    [global::ProtoBuf.ProtoMember(20, Name=@"buchang02", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> buchang02
    {
      get { return _buchang02; }
    }
  

    [global::ProtoBuf.ProtoMember(21, Name=@"buchang03", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> buchang03
    {
      get { return _buchang03; }
    }
  

    [global::ProtoBuf.ProtoMember(22, Name=@"buchang04", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> buchang04
    {
      get { return _buchang04; }
    }
  

    [global::ProtoBuf.ProtoMember(23, Name=@"buchang05", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> buchang05
    {
      get { return _buchang05; }
    }
  

    [global::ProtoBuf.ProtoMember(24, Name=@"buchang06", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> buchang06
    {
      get { return _buchang06; }
    }
  

    [global::ProtoBuf.ProtoMember(25, Name=@"buchang07", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> buchang07
    {
      get { return _buchang07; }
    }
  

    [global::ProtoBuf.ProtoMember(26, Name=@"buchang08", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> buchang08
    {
      get { return _buchang08; }
    }
  

    [global::ProtoBuf.ProtoMember(27, Name=@"buchang09", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> buchang09
    {
      get { return _buchang09; }
    }
  

    /// <summary>
    /// Tags 189 to 191 lie far from the row's other fields, and each of their keys takes two bytes
    /// ((189&lt;&lt;3) = 1512). Like the other optional fields, they are left out when 0.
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
    /// del_flag is only stored here. Nothing in these types filters rows by it, so
    /// tblskillTriggerItems holds every decoded row whatever its value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Keeps fields whose tags this contract does not declare, so they survive a decode followed by
    /// an encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Same layout as the target-select array: rows under tag 2, and timestamps under tags 1 and 8,
  /// each left out when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TblskillTrigger4ProtoArray")]
  public class TblskillTrigger4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime;
    private long _lastUpdatedTime;
    /// <summary>
    /// Readonly and get-only, so decoding appends rows to this list. It is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillTrigger4Proto> _tblskillTriggerItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillTrigger4Proto>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Each row is a length-delimited sub-message, so a row's own tags (1 to 28 and 189 to 191)
    /// never clash with this wrapper's tags 1, 2 and 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"tblskillTriggerItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillTrigger4Proto> tblskillTriggerItems
    {
      get { return _tblskillTriggerItems; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Carries one array plus paging counters. All four members are required, so totalCount, pageSize
  /// and pageNo are written even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TblskillTrigger4ProtoDataPage")]
  public class TblskillTrigger4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillTrigger4ProtoArray _tblskillTriggerArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    /// <summary>
    /// The array is nested as a length-delimited sub-message under tag 1, so decoding a page builds
    /// the array and every row inside it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tblskillTriggerArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillTrigger4ProtoArray tblskillTriggerArray
    {
      get { return _tblskillTriggerArray; }
      set { _tblskillTriggerArray = value; }
    }
    /// <summary>
    /// Nothing here ties totalCount to the number of rows in the nested array, and pageSize and
    /// pageNo are stored as given, with no range checks.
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
    /// <summary>
    /// Unknown-field store for the page, kept the same way as in the other contracts.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
