/*
 * Carries the point reward list reply: an int at tag 2, a repeated int list at tag 3 and the
 * request message at tag 199. The list is filled in place during decoding, while the scalar is
 * skipped on the wire when it is zero.
 */
namespace net.telderix.gecaoshoulie.mgameproto.arena {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenagetPointRewardListProtoBufResponse")]
  public class ArenagetPointRewardListProtoBufResponse : global::ProtoBuf.IExtensible {
    public ArenagetPointRewardListProtoBufResponse() {}
    
    /// <summary>
    /// This is a varint with default 0, so a value of 0 is never written, and a reader that sees no
    /// tag 2 keeps 0.
    /// </summary>
    private int _maxPoint;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxPoint
    {
      get { return _maxPoint; }
      set { _maxPoint = value; }
    }
    /// <summary>
    /// No packing is set, so each id is written with its own tag 3 key. For example, ids 4 and 7
    /// give two separate entries. Decoding appends to this list instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pickUpAwardIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"pickUpAwardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pickUpAwardIds {
      get { return _pickUpAwardIds; }
    }
  
    private net.telderix.gecaoshoulie.mgameproto.arena.ArenagetPointRewardListProtoBufRequest _orgReqObj;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.arena.ArenagetPointRewardListProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
