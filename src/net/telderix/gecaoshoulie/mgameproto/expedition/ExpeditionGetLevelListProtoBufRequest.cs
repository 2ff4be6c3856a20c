/*
 * Request with no payload of its own; its only state is the extension holder for unrecognised
 * fields.
 */
namespace net.telderix.gecaoshoulie.mgameproto.expedition
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpeditionGetLevelListProtoBufRequest")]
  public class ExpeditionGetLevelListProtoBufRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
