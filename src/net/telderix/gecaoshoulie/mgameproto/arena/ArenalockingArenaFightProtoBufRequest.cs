/*
 * Declares the request for locking an arena fight. Its single optional int sits at tag 2, and tag
 * 1 is unused.
 */
namespace net.telderix.gecaoshoulie.mgameproto.arena {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenalockingArenaFightProtoBufRequest")]
  public class ArenalockingArenaFightProtoBufRequest : global::ProtoBuf.IExtensible {
    public ArenalockingArenaFightProtoBufRequest() {}
    
    /// <summary>
    /// This is written as a two's complement varint and left off the wire when 0. For example, 0
    /// yields an empty message, and -1 would cost ten bytes.
    /// </summary>
    private int _competitorUserID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"competitorUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int competitorUserID
    {
      get { return _competitorUserID; }
      set { _competitorUserID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
