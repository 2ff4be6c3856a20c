/*
 * Defines a protobuf-net request message with no declared fields; its encoded form holds only
 * unknown fields kept through its extension object, and is empty otherwise.
 */
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupDoContributionProtoBufRequest"), global::System.Serializable]
  public class ArmyGroupDoContributionProtoBufRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
