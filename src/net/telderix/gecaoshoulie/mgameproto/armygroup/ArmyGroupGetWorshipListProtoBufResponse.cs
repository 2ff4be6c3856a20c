/*
 * Response to the worship-list request. It carries a list of nested worship-info messages and an
 * optional copy of the request.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupGetWorshipListProtoBufResponse")]
  public partial class ArmyGroupGetWorshipListProtoBufResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is readonly and never null. Each element is written as its own length-delimited
    /// tag-1 entry, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerArmyGroupWorshipInfo> _worshipList = new global::System.Collections.Generic.List<PlayerArmyGroupWorshipInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"worshipList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerArmyGroupWorshipInfo> worshipList {
      get { return _worshipList; }
    }

    /// <summary>
    /// Tag 199 holds the request object. When the value is null it is not written. Because the
    /// request type has no fields, a non-null value is written as an empty tag-199 entry.
    /// </summary>
    private ArmyGroupGetWorshipListProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmyGroupGetWorshipListProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
