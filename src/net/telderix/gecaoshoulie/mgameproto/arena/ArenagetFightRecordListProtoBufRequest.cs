/*
 * Declares an empty request for the fight record list. It has no fields, so it encodes to zero
 * bytes, and any tags it receives go only to the extension store.
 */
namespace net.telderix.gecaoshoulie.mgameproto.arena {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenagetFightRecordListProtoBufRequest")]
  public class ArenagetFightRecordListProtoBufRequest : global::ProtoBuf.IExtensible {
    public ArenagetFightRecordListProtoBufRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
