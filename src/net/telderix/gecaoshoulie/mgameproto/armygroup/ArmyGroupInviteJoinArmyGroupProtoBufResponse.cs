/*
 * Response to the invite request. It carries only an error-info object and an optional copy of the
 * request.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupInviteJoinArmyGroupProtoBufResponse")]
  public partial class ArmyGroupInviteJoinArmyGroupProtoBufResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tag 1 is null by default and omitted when null. Readers should check it for null before use.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo {
      get { return _errInfo; }
      set { _errInfo = value; }
    }

    /// <summary>
    /// Tag 199 holds the request object, including its own errInfo and invitePlayerId. It is null
    /// by default and not written while null.
    /// </summary>
    private ArmyGroupInviteJoinArmyGroupProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmyGroupInviteJoinArmyGroupProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
