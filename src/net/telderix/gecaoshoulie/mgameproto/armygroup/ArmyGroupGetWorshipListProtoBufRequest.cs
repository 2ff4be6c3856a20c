/*
 * Empty protobuf-net request message. It declares no fields, so it serializes to zero bytes unless
 * the extension store holds captured unknown fields.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupGetWorshipListProtoBufRequest")]
  public partial class ArmyGroupGetWorshipListProtoBufRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
