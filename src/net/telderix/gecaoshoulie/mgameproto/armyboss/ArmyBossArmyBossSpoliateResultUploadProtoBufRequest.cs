/*
 * Declares the army boss spoliate upload request: an int at tag 1, lists at tags 2 and 3, an int
 * at tag 4 and a common fight report at tag 5. It matches the challenge upload request in shape
 * but adds a target id and shifts the flag and report to later tags.
 */
namespace net.telderix.gecaoshoulie.mgameproto.armyboss {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossArmyBossSpoliateResultUploadProtoBufRequest")]
  public class ArmyBossArmyBossSpoliateResultUploadProtoBufRequest : global::ProtoBuf.IExtensible {
    public ArmyBossArmyBossSpoliateResultUploadProtoBufRequest() {}
    
    /// <summary>
    /// This is a varint at tag 1. A value of 0 is never written, so a zero id and a missing id
    /// decode the same.
    /// </summary>
    private int _targetPlayerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetPlayerId
    {
      get { return _targetPlayerId; }
      set { _targetPlayerId = value; }
    }
    /// <summary>
    /// This is an unpacked int list, one tag 2 entry per element, and it is appended to on decode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mechaId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaId {
      get { return _mechaId; }
    }
    
    /// <summary>
    /// This is an unpacked long list at tag 3. It is encoded apart from the id list, with no length
    /// check between them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _damage = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(3, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> damage {
      get { return _damage; }
    }
    
    /// <summary>
    /// The tag is 4 here, while the challenge upload request uses tag 1 for its isWin, so the two
    /// request types are not wire-compatible. A value of 0 is omitted.
    /// </summary>
    private int _isWin;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isWin
    {
      get { return _isWin; }
      set { _isWin = value; }
    }
    /// <summary>
    /// This is a nested common fight report at tag 5, null when absent.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.CommFightReport _commFightReport;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"commFightReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommFightReport commFightReport
    {
      get { return _commFightReport; }
      set { _commFightReport = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
