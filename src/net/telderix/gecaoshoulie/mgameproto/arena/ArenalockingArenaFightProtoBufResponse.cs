/*
 * Carries the reply to the arena fight lock: an int result at tag 2 and the request message at tag
 * 199. Because 0 is the default, a zero result is not encoded and a missing field also reads as 0.
 */
namespace net.telderix.gecaoshoulie.mgameproto.arena {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenalockingArenaFightProtoBufResponse")]
  public class ArenalockingArenaFightProtoBufResponse : global::ProtoBuf.IExtensible {
    public ArenalockingArenaFightProtoBufResponse() {}
    
    /// <summary>
    /// A reader cannot tell a stored 0 from an absent tag 2, since both decode to 0.
    /// </summary>
    private int _lockResult;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lockResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lockResult
    {
      get { return _lockResult; }
      set { _lockResult = value; }
    }
    /// <summary>
    /// This is null unless the sender filled tag 199. It is the request type from this same
    /// namespace.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.arena.ArenalockingArenaFightProtoBufRequest _orgReqObj;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.arena.ArenalockingArenaFightProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
