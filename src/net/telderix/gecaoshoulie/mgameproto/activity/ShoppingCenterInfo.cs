/*
 * Defines two protobuf-net contracts for a shopping reward activity, with no logic of their own.
 * ShoppingRewardInfoArrayV2 carries received reward ids, ShoppingRecord entries and config rows,
 * each in a list created with the instance and filled by Add during deserialization.
 * ShoppingRewardFetchObject names one target reward id, which is omitted from the wire when it is
 * 0. Unknown tags are kept in each instance's extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
namespace net.telderix.gecaoshoulie.mgameproto.activity {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShoppingRewardInfoArrayV2")]
  public partial class ShoppingRewardInfoArrayV2 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Packed under tag 1, so all ids share one length-delimited block. A message with no ids
    /// contributes no bytes for this field.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _ReceivedRewardId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"ReceivedRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> ReceivedRewardId {
      get { return _ReceivedRewardId; }
    }

    /// <summary>
    /// Tag 3, declared before tag 2. Each record is written as its own submessage.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.activity.ShoppingRecord> _shoppingRecord = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.activity.ShoppingRecord>();
    [global::ProtoBuf.ProtoMember(3, Name=@"shoppingRecord")]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.activity.ShoppingRecord> shoppingRecord {
      get { return _shoppingRecord; }
    }

    /// <summary>
    /// Config rows under tag 2. Nothing here links their position or contents to the ids or records
    /// above.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityBuyreward4Proto> _configArray = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityBuyreward4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"configArray")]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityBuyreward4Proto> configArray {
      get { return _configArray; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }



  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShoppingRewardFetchObject")]
  public partial class ShoppingRewardFetchObject : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Zero is the default and is not serialized, so a request for id 0 looks the same as one with
    /// no id.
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
