/*
 * Declares the arena attack setup request as a single repeated int field at tag 1. An empty list
 * encodes to zero bytes.
 */
namespace net.telderix.gecaoshoulie.mgameproto.arena {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenasetAttackLightupProtoBufRequest")]
  public class ArenasetAttackLightupProtoBufRequest : global::ProtoBuf.IExtensible {
    public ArenasetAttackLightupProtoBufRequest() {}
    
    /// <summary>
    /// This is written unpacked, with one tag 1 key per id. For example, three ids give three
    /// entries. Decoding adds to this same list, so reuse of the object accumulates ids.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mechaId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaId {
      get { return _mechaId; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
