/*
 * Request message with two fields: an error-info object from the common namespace, and the id of a
 * player.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupInviteJoinArmyGroupProtoBufRequest")]
  public partial class ArmyGroupInviteJoinArmyGroupProtoBufRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tag 1 holds a nested CommErrorInfo. It is null by default, and nothing is written while it
    /// is null.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo {
      get { return _errInfo; }
      set { _errInfo = value; }
    }

    /// <summary>
    /// Tag 2 is a varint. An id of 0 is omitted, so an unset id and 0 read back the same way.
    /// </summary>
    private int _invitePlayerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invitePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int invitePlayerId {
      get { return _invitePlayerId; }
      set { _invitePlayerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
