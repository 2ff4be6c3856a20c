/*
 * Request message naming a group id and a player id, both plain ints.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupKickOutArmyGroupMemberProtoBufRequest")]
  public partial class ArmyGroupKickOutArmyGroupMemberProtoBufRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tag 1. A groupId of 0 is not written and reads back as 0.
    /// </summary>
    private int _groupId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int groupId {
      get { return _groupId; }
      set { _groupId = value; }
    }

    /// <summary>
    /// Tag 2 follows the same rule: an id of 0 is left out of the output.
    /// </summary>
    private int _kickOutPlayerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kickOutPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int kickOutPlayerId {
      get { return _kickOutPlayerId; }
      set { _kickOutPlayerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
