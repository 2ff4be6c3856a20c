/*
 * Response to the kick-out request. It holds a member count and an optional copy of the request.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupKickOutArmyGroupMemberProtoBufResponse")]
  public partial class ArmyGroupKickOutArmyGroupMemberProtoBufResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tag 1. A count of 0 is omitted, so an empty group and a missing value decode the same.
    /// </summary>
    private int _memberCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"memberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int memberCount {
      get { return _memberCount; }
      set { _memberCount = value; }
    }

    /// <summary>
    /// Tag 199 holds the request object. It is null by default and not written while null.
    /// </summary>
    private ArmyGroupKickOutArmyGroupMemberProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmyGroupKickOutArmyGroupMemberProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
