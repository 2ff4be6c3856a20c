/*
 * Defines protobuf-net contracts for a time-limited recruit activity, with no logic of their own.
 * TimeLimitRecruit holds counters, timestamp-named longs and three lists of config rows.
 * TimeLimitRecruitFetchObject carries one int type. TimeLimitRecruitResponseObject returns a list
 * of IntLongMapEntry items alongside an int list. Every scalar defaults to 0 and is omitted from
 * the wire when 0. Every list exists from construction and is only added to. Fields with
 * undeclared tags go to the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.gecaoshoulie.mgameproto.common;
namespace net.telderix.gecaoshoulie.mgameproto.activity {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimeLimitRecruit")]
  public partial class TimeLimitRecruit : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tags 1 to 12 here follow declaration order, so the field numbering matches the member order.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private int _activitySeq;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySeq
    {
      get { return _activitySeq; }
      set { _activitySeq = value; }
    }
    /// <summary>
    /// Int counters with no range checks. A value set negative is still written, as a ten-byte
    /// varint.
    /// </summary>
    private int _crtLuckNum;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"crtLuckNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int crtLuckNum
    {
      get { return _crtLuckNum; }
      set { _crtLuckNum = value; }
    }
    private int _maxMaxNum;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxMaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxMaxNum
    {
      get { return _maxMaxNum; }
      set { _maxMaxNum = value; }
    }
    /// <summary>
    /// Two independent fields: nothing in this class keeps the used and left free counts consistent
    /// with each other or with any config value.
    /// </summary>
    private int _todayUseFreeCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"todayUseFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int todayUseFreeCount
    {
      get { return _todayUseFreeCount; }
      set { _todayUseFreeCount = value; }
    }
    private int _todayLeftFreeCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"todayLeftFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int todayLeftFreeCount
    {
      get { return _todayLeftFreeCount; }
      set { _todayLeftFreeCount = value; }
    }
    /// <summary>
    /// Two separate config lists of different row types under tags 7 and 8. Each row is written as
    /// its own submessage.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitBaseconfig4Proto> _baseConfigArray = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitBaseconfig4Proto>();
    [global::ProtoBuf.ProtoMember(7, Name=@"baseConfigArray")]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitBaseconfig4Proto> baseConfigArray {
      get { return _baseConfigArray; }
    }

    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitShow4Proto> _showConfigArray = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitShow4Proto>();
    [global::ProtoBuf.ProtoMember(8, Name=@"showConfigArray")]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitShow4Proto> showConfigArray {
      get { return _showConfigArray; }
    }

    /// <summary>
    /// A long under tag 9. A value of 0 is omitted and reads back as 0.
    /// </summary>
    private long _lastSingleRecruitTime;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lastSingleRecruitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastSingleRecruitTime
    {
      get { return _lastSingleRecruitTime; }
      set { _lastSingleRecruitTime = value; }
    }
    /// <summary>
    /// Tags 10 and 11 are plain ints with no relation enforced between them or to the counters
    /// above.
    /// </summary>
    private int _buyCount;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyCount
    {
      get { return _buyCount; }
      set { _buyCount = value; }
    }
    private int _pickedTimes;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"pickedTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pickedTimes
    {
      get { return _pickedTimes; }
      set { _pickedTimes = value; }
    }
    /// <summary>
    /// A third config list, under tag 12. Its property name starts with a capital, unlike the other
    /// two lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitTimesreward4Proto> _TimesrewardConfigArray = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitTimesreward4Proto>();
    [global::ProtoBuf.ProtoMember(12, Name=@"TimesrewardConfigArray")]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitTimesreward4Proto> TimesrewardConfigArray {
      get { return _TimesrewardConfigArray; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }



  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimeLimitRecruitFetchObject")]
  public partial class TimeLimitRecruitFetchObject : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The only field of the request. A type of 0 is never sent, so the reader cannot tell it from
    /// an unset message.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimeLimitRecruitResponseObject")]
  public partial class TimeLimitRecruitResponseObject : global::ProtoBuf.IExtensible {
    /// <summary>
    /// items and locations are independent lists. Nothing here keeps their lengths equal or pairs
    /// entries by index.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry> _items = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items")]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry> items {
      get { return _items; }
    }

    /// <summary>
    /// Unpacked: each int carries its own key for tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _locations = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"locations", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> locations {
      get { return _locations; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
