/*
 * Declares the army boss challenge request as a single repeated int field at tag 3, and tags 1 and
 * 2 are unused. An empty list encodes to zero bytes.
 */
namespace net.telderix.gecaoshoulie.mgameproto.armyboss {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossChallengeArmyBossProtoBufRequest")]
  public class ArmyBossChallengeArmyBossProtoBufRequest : global::ProtoBuf.IExtensible {
    public ArmyBossChallengeArmyBossProtoBufRequest() {}
    
    /// <summary>
    /// Each id is written as its own tag 3 varint. This member's name starts with a capital letter,
    /// unlike the lowercase list names elsewhere.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _Mecha = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"Mecha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Mecha {
      get { return _Mecha; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
