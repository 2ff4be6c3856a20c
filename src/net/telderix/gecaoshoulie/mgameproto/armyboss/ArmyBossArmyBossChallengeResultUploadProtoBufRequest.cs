/*
 * Declares the army boss challenge upload request: two repeated lists at tags 2 and 3, an int at
 * tag 1 and a nested common fight report at tag 4. The lists are filled in place, and the scalar
 * and message fields are omitted when 0 or null.
 */
namespace net.telderix.gecaoshoulie.mgameproto.armyboss {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossArmyBossChallengeResultUploadProtoBufRequest")]
  public class ArmyBossArmyBossChallengeResultUploadProtoBufRequest : global::ProtoBuf.IExtensible {
    public ArmyBossArmyBossChallengeResultUploadProtoBufRequest() {}
    
    /// <summary>
    /// Ints are written unpacked, one tag 2 entry per id. An empty list sends nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mechaId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaId {
      get { return _mechaId; }
    }
    
    /// <summary>
    /// Each long is written as a separate tag 3 varint. The two lists are encoded independently, so
    /// any pairing by index depends on the code that fills them, and nothing here checks that their
    /// lengths match.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _damage = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(3, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> damage {
      get { return _damage; }
    }
    
    /// <summary>
    /// This member holds tag 1 although it is declared after the lists. A value of 0 is dropped and
    /// reads back as 0.
    /// </summary>
    private int _isWin;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isWin
    {
      get { return _isWin; }
      set { _isWin = value; }
    }
    /// <summary>
    /// This is the same common fight report type used by the arena result report, here at tag 4. It
    /// is null when absent.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.CommFightReport _commFightReport;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commFightReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
