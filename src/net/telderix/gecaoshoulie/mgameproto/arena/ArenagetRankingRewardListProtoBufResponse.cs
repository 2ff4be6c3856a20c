/*
 * Carries the ranking reward list reply with the same layout as the point reward reply: an int at
 * tag 2, repeated int ids at tag 3 and the request message at tag 199. Optional scalars equal to
 * zero are omitted.
 */
namespace net.telderix.gecaoshoulie.mgameproto.arena {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenagetRankingRewardListProtoBufResponse")]
  public class ArenagetRankingRewardListProtoBufResponse : global::ProtoBuf.IExtensible {
    public ArenagetRankingRewardListProtoBufResponse() {}
    
    /// <summary>
    /// This is a varint with default 0, so 0 is never written and an absent tag 2 reads back as 0.
    /// A negative value would take ten bytes.
    /// </summary>
    private int _maxRanking;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxRanking
    {
      get { return _maxRanking; }
      set { _maxRanking = value; }
    }
    /// <summary>
    /// This is a readonly list exposed without a setter, so callers add to or clear it instead of
    /// assigning it. Each element is encoded as its own tag 3 entry, and decoding into a non-empty
    /// list appends.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pickUpAwardIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"pickUpAwardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pickUpAwardIds {
      get { return _pickUpAwardIds; }
    }
  
    private net.telderix.gecaoshoulie.mgameproto.arena.ArenagetRankingRewardListProtoBufRequest _orgReqObj;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.arena.ArenagetRankingRewardListProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
