namespace net.telderix.gecaoshoulie.mgameproto.arena {
  /// <summary>
  /// Request with no fields of its own; it serializes to zero bytes. Unknown fields are kept in
  /// extensionObject.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenagetRankingRewardListProtoBufRequest")]
  public class ArenagetRankingRewardListProtoBufRequest : global::ProtoBuf.IExtensible {
    public ArenagetRankingRewardListProtoBufRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
