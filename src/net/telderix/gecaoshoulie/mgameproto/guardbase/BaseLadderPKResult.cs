/*
 * Holds the outcome of one ladder PK as protobuf-net carries it: an int pkRs, a LadderStepInfo, a
 * list of gift ids and a list of pkSuccSeqs. GuardBaseMopUpProtoBufResponse holds a list of these,
 * one element for each entry put into its pkResults.
 */
namespace net.telderix.gecaoshoulie.mgameproto.guardbase {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaseLadderPKResult")]
  public class BaseLadderPKResult : global::ProtoBuf.IExtensible {
    public BaseLadderPKResult() {}
    
    private int _pkRs = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pkRs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pkRs {
      get { return _pkRs; }
      set { _pkRs = value; }
    }
    /// <summary>
    /// Null unless set; a null step entry is not written, so code reading a decoded result must
    /// handle a missing ladderStepInfo.
    /// </summary>
    private LadderStepInfo _ladderStepInfo = default(LadderStepInfo);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ladderStepInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LadderStepInfo))]
    public LadderStepInfo ladderStepInfo {
      get { return _ladderStepInfo; }
      set { _ladderStepInfo = value; }
    }
    /// <summary>
    /// Keeps every id in the order received, repeats included; both lists in this class are
    /// getter-only and never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _giftId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> giftId {
      get { return _giftId; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _pkSuccSeqs = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"pkSuccSeqs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pkSuccSeqs {
      get { return _pkSuccSeqs; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
