/*
 * Defines the protobuf-net contracts for a daily charge activity, with no logic of their own.
 * DailyChargeRewardInfoArrayV2 carries received-id lists, day counters, an availability flag and
 * two kinds of config rows. DailyChargeRewardFetchObject names one reward and says whether it is
 * an extra one. Scalars equal to 0 are omitted when written and read back as 0. Decoded list items
 * are added to the lists created with each instance. Unknown tags are kept in the extension
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
namespace net.telderix.gecaoshoulie.mgameproto.activity {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyChargeRewardInfoArrayV2")]
  public partial class DailyChargeRewardInfoArrayV2 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Packed under tag 1: one length-delimited block of varints. Compare ReceivedCommonRewardId at
    /// tag 5, which is not packed.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _ReceivedRewardId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"ReceivedRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> ReceivedRewardId {
      get { return _ReceivedRewardId; }
    }

    /// <summary>
    /// Tag 3, declared out of tag order. A value of 0 is not serialized, so a receiver sees 0
    /// whether it was sent or not.
    /// </summary>
    private int _maxChargingDay;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxChargingDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxChargingDay
    {
      get { return _maxChargingDay; }
      set { _maxChargingDay = value; }
    }
    private int _activityDay;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityDay
    {
      get { return _activityDay; }
      set { _activityDay = value; }
    }
    /// <summary>
    /// Unpacked repeated ints: every id is written with its own key for tag 5. A packed reader
    /// still accepts this form, but the encoded size grows by one key byte per id.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _ReceivedCommonRewardId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"ReceivedCommonRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ReceivedCommonRewardId {
      get { return _ReceivedCommonRewardId; }
    }

    /// <summary>
    /// A flag held as an int, so the type does not restrict it to 0 and 1. Any nonzero value is
    /// written and read as is. Zero is dropped from the wire.
    /// </summary>
    private int _isTodayCommonRewardAvailable;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isTodayCommonRewardAvailable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isTodayCommonRewardAvailable
    {
      get { return _isTodayCommonRewardAvailable; }
      set { _isTodayCommonRewardAvailable = value; }
    }
    /// <summary>
    /// Config rows under tag 2 and extra config rows under tag 7 are separate lists of different
    /// row types. Nothing here ties their entries to each other or to the id lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityEverydayrecharge4Proto> _configArray = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityEverydayrecharge4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"configArray")]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityEverydayrecharge4Proto> configArray {
      get { return _configArray; }
    }

    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityPreposition4Proto> _extraConfigArray = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityPreposition4Proto>();
    [global::ProtoBuf.ProtoMember(7, Name=@"extraConfigArray")]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityPreposition4Proto> extraConfigArray {
      get { return _extraConfigArray; }
    }

    /// <summary>
    /// Lazily created store for fields with undeclared tags, such as any tag above 7 in this
    /// message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }



  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyChargeRewardFetchObject")]
  public partial class DailyChargeRewardFetchObject : global::ProtoBuf.IExtensible {
    private int _targetRewardId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetRewardId
    {
      get { return _targetRewardId; }
      set { _targetRewardId = value; }
    }
    /// <summary>
    /// An int marker under tag 2. When it is 0 the field is omitted, so the reader gets the same
    /// message as one that never set it.
    /// </summary>
    private int _isExtraReward;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isExtraReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isExtraReward
    {
      get { return _isExtraReward; }
      set { _isExtraReward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
