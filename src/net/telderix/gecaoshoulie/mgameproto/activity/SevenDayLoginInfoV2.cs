/*
 * Defines protobuf-net contracts for a seven-day login activity and a second, separate activity
 * record; no class adds logic. SevenDayLoginInfoV2 nests a list of DayRewardV2 messages, each with
 * a day number and an int received flag. It also holds activity timing values and config rows.
 * SevenDayLoginFetchObject names a target reward plus an int option. FaceBookActivity holds two
 * int reward fields and a timestamp-named long. In every class, scalars equal to their default of
 * 0 are left off the wire, and fields with undeclared tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.gecaoshoulie.mgameproto.activity;
namespace net.telderix.gecaoshoulie.mgameproto.activity {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SevenDayLoginInfoV2")]
  public partial class SevenDayLoginInfoV2 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Each DayRewardV2 is written as its own length-delimited submessage under tag 1. Nothing
    /// limits the list to seven entries or orders it by day.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.activity.DayRewardV2> _sevenDayReward = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.activity.DayRewardV2>();
    [global::ProtoBuf.ProtoMember(1, Name=@"sevenDayReward")]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.activity.DayRewardV2> sevenDayReward {
      get { return _sevenDayReward; }
    }

    /// <summary>
    /// Tag 7, declared second. Wire identity comes from the tag, so moving declarations around
    /// changes nothing on the wire.
    /// </summary>
    private int _activitySeq;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySeq
    {
      get { return _activitySeq; }
      set { _activitySeq = value; }
    }
    /// <summary>
    /// The long values use plain varint encoding. A negative value costs ten bytes, and 0 is not
    /// written at all.
    /// </summary>
    private long _startDate;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startDate
    {
      get { return _startDate; }
      set { _startDate = value; }
    }
    private long _endDate;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endDate
    {
      get { return _endDate; }
      set { _endDate = value; }
    }
    /// <summary>
    /// An int flag under tag 4. Its values are not restricted by this class, and 0 is
    /// indistinguishable from absent.
    /// </summary>
    private int _isOutDate;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isOutDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isOutDate
    {
      get { return _isOutDate; }
      set { _isOutDate = value; }
    }
    /// <summary>
    /// No member uses tags 5, 6 or 8 to 11. Fields arriving with those tags end up in the extension
    /// object instead of being dropped.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TloadingsevendayLoadingsevenday4Proto> _configArray = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TloadingsevendayLoadingsevenday4Proto>();
    [global::ProtoBuf.ProtoMember(13, Name=@"configArray")]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TloadingsevendayLoadingsevenday4Proto> configArray {
      get { return _configArray; }
    }

    /// <summary>
    /// Tag 12, declared after tag 13. Like the other longs, a value of 0 is omitted.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DayRewardV2")]
  public partial class DayRewardV2 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both scalar fields of each entry default to 0. An entry with day 0 and isReceived 0
    /// serializes as an empty submessage but still counts as one list item.
    /// </summary>
    private int _day;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    private int _isReceived;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isReceived", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isReceived
    {
      get { return _isReceived; }
      set { _isReceived = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SevenDayLoginFetchObject")]
  public partial class SevenDayLoginFetchObject : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A request-shaped message: tag 1 for the target id, tag 2 for an int option. An all-zero
    /// instance encodes to zero bytes.
    /// </summary>
    private int _targetRewardId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetRewardId
    {
      get { return _targetRewardId; }
      set { _targetRewardId = value; }
    }
    private int _isPickUp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isPickUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isPickUp
    {
      get { return _isPickUp; }
      set { _isPickUp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FaceBookActivity")]
  public partial class FaceBookActivity : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Two int fields under tags 1 and 2 with nothing constraining their values. A value of 0 is
    /// not written.
    /// </summary>
    private int _followReward;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"followReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int followReward
    {
      get { return _followReward; }
      set { _followReward = value; }
    }
    private int _commentReward;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commentReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int commentReward
    {
      get { return _commentReward; }
      set { _commentReward = value; }
    }
    /// <summary>
    /// Tag 3 long. This is a separate field from SevenDayLoginInfoV2.lastUpdatedTime, which uses
    /// tag 12 there.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
