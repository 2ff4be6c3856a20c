/*
 * Defines two protobuf-net message contracts with no logic of their own. ActiveRewardInfoArrayV2
 * carries lists of received and available reward ids, task progress entries and config rows.
 * ActiveRewardFetchObject carries a single target reward id. When protobuf-net deserializes, it
 * adds decoded repeated values to the lists each instance creates. It also keeps fields with
 * undeclared tags in the extension object, so they are written back out on reserialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.task;
namespace net.telderix.gecaoshoulie.mgameproto.activity {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActiveRewardInfoArrayV2")]
  public partial class ActiveRewardInfoArrayV2 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tag 1 is packed, so the ids go out as one length-delimited run of varints rather than one
    /// keyed entry per id. An empty list writes nothing. The list exists from construction and has
    /// only a getter, so callers fill it with Add. Deserializing into an existing instance adds to
    /// what it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _ReceivedRewardId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"ReceivedRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> ReceivedRewardId {
      get { return _ReceivedRewardId; }
    }

    /// <summary>
    /// Tag 3 is not packed, so each id carries its own field key. Only tag numbers matter on the
    /// wire, and in this class they run 1, 3, 4, 2 in declaration order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _AvailableReward = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"AvailableReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> AvailableReward {
      get { return _AvailableReward; }
    }

    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.task.TaskProgressDetail> _finishStatus = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.task.TaskProgressDetail>();
    [global::ProtoBuf.ProtoMember(4, Name=@"finishStatus")]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.task.TaskProgressDetail> finishStatus {
      get { return _finishStatus; }
    }

    /// <summary>
    /// Tag 2 although declared last. Changing any tag number makes data written under the old
    /// number unreadable into this property.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityActivetype4Proto> _configArray = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityActivetype4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"configArray")]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityActivetype4Proto> configArray {
      get { return _configArray; }
    }

    /// <summary>
    /// Holds wire fields whose tags this class does not declare. Extensible.GetExtensionObject
    /// creates it lazily, and only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }



  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActiveRewardFetchObject")]
  public partial class ActiveRewardFetchObject : global::ProtoBuf.IExtensible {
    /// <summary>
    /// With IsRequired false and a default of 0, a zero id is left off the wire and a missing field
    /// reads back as 0, so zero and absent look the same.
    /// </summary>
    private int _targetRewardId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetRewardId
    {
      get { return _targetRewardId; }
      set { _targetRewardId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
