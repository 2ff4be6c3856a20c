/*
 * Carries the reply to the attack setup: a repeated int list at tag 1 and the request message at
 * tag 199. The list is filled in place, and the request is null unless tag 199 was present.
 */
namespace net.telderix.gecaoshoulie.mgameproto.arena {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenasetAttackLightupProtoBufResponse")]
  public class ArenasetAttackLightupProtoBufResponse : global::ProtoBuf.IExtensible {
    public ArenasetAttackLightupProtoBufResponse() {}
    
    /// <summary>
    /// This uses the same tag and encoding as the request's list, one unpacked entry per id, but it
    /// is a separate list. Nothing here copies values between them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mechaId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaId {
      get { return _mechaId; }
    }
  
    /// <summary>
    /// This is a nested copy of the request type at tag 199. When set, its own list is encoded
    /// inside this message.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.arena.ArenasetAttackLightupProtoBufRequest _orgReqObj;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.arena.ArenasetAttackLightupProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
