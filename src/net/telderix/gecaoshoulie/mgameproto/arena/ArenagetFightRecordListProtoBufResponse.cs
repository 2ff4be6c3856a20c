/*
 * Carries the fight record list reply: a repeated FightInfoItem under tag 2 plus the request
 * message under tag 199. The list is read through a getter only and filled in place during
 * deserialization.
 */
namespace net.telderix.gecaoshoulie.mgameproto.arena {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenagetFightRecordListProtoBufResponse")]
  public class ArenagetFightRecordListProtoBufResponse : global::ProtoBuf.IExtensible {
    public ArenagetFightRecordListProtoBufResponse() {}
    
    /// <summary>
    /// The list is created once and never replaced. Decoding adds each item to it, so deserializing
    /// into an object that already holds items appends to them. Each item is a separate
    /// length-prefixed entry under tag 2, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.arena.FightInfoItem> _fightInfoList = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.arena.FightInfoItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"fightInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.arena.FightInfoItem> fightInfoList {
      get { return _fightInfoList; }
    }
  
    /// <summary>
    /// This is a nested message at tag 199, well apart from the payload tag. It is null unless set
    /// or read.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.arena.ArenagetFightRecordListProtoBufRequest _orgReqObj;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.arena.ArenagetFightRecordListProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
