/*
 * Describes one PK on a ladder step as a protobuf-net message: the step id, the list of
 * pkSuccSeqs, the time used, a long ticket number and an int isSuccess value. Each scalar defaults
 * to zero and is omitted from the wire at that value, so a report with isSuccess 0 carries no
 * field 5 at all.
 */
namespace net.telderix.gecaoshoulie.mgameproto.guardbase {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaseLadderPKReport")]
  public class BaseLadderPKReport : global::ProtoBuf.IExtensible {
    public BaseLadderPKReport() {}
    
    private int _ladderStepId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ladderStepId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladderStepId {
      get { return _ladderStepId; }
      set { _ladderStepId = value; }
    }
    /// <summary>
    /// Readonly, so callers add sequence numbers with Add rather than assigning a new list; each
    /// int is written under tag 2 separately, and an empty list writes no tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pkSuccSeqs = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"pkSuccSeqs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pkSuccSeqs {
      get { return _pkSuccSeqs; }
    }
  
    private int _pkUseTime = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pkUseTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pkUseTime {
      get { return _pkUseTime; }
      set { _pkUseTime = value; }
    }
    /// <summary>
    /// A 64-bit varint; a negative number would cost ten bytes like the int fields, and values
    /// above int range round-trip intact.
    /// </summary>
    private long _pkTicketNo = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pkTicketNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pkTicketNo {
      get { return _pkTicketNo; }
      set { _pkTicketNo = value; }
    }
    private int _isSuccess = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isSuccess", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isSuccess {
      get { return _isSuccess; }
      set { _isSuccess = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
