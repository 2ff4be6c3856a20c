/*
 * Request for a mop-up with no declared fields: it serializes to zero bytes, and any field a
 * sender adds lands in the extension object.
 */
namespace net.telderix.gecaoshoulie.mgameproto.guardbase {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuardBaseMopUpProtoBufRequest")]
  public class GuardBaseMopUpProtoBufRequest : global::ProtoBuf.IExtensible {
    public GuardBaseMopUpProtoBufRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
