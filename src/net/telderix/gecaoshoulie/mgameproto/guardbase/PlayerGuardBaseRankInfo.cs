/*
 * Holds two rank numbers, crtRankNo and hisRankNo, as optional varint ints; BaseLadderInfo carries
 * it under tag 10. A rank of zero is not written and reads back as zero, so zero can't mark
 * anything apart from "not sent".
 */
namespace net.telderix.gecaoshoulie.mgameproto.guardbase {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGuardBaseRankInfo")]
  public class PlayerGuardBaseRankInfo : global::ProtoBuf.IExtensible {
    public PlayerGuardBaseRankInfo() {}
    
    private int _crtRankNo = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"crtRankNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int crtRankNo {
      get { return _crtRankNo; }
      set { _crtRankNo = value; }
    }
    /// <summary>
    /// Set and read independently of crtRankNo; the class keeps no ordering or relation between the
    /// two.
    /// </summary>
    private int _hisRankNo = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hisRankNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hisRankNo {
      get { return _hisRankNo; }
      set { _hisRankNo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
