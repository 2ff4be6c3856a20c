/*
 * Carries the reply to the spoliate upload: an int at tag 1, lists at tags 2 and 3 and the request
 * message at tag 199. It has no tag 4 field, unlike the challenge upload reply.
 */
namespace net.telderix.gecaoshoulie.mgameproto.armyboss {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossArmyBossSpoliateResultUploadProtoBufResponse")]
  public class ArmyBossArmyBossSpoliateResultUploadProtoBufResponse : global::ProtoBuf.IExtensible {
    public ArmyBossArmyBossSpoliateResultUploadProtoBufResponse() {}
    
    /// <summary>
    /// This is a varint with default 0, so a zero gain is not written and an absent tag reads as 0.
    /// </summary>
    private int _pointsGained;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pointsGained", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pointsGained
    {
      get { return _pointsGained; }
      set { _pointsGained = value; }
    }
    /// <summary>
    /// This is an unpacked int list under tag 2, filled by appending during decode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mechaId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaId {
      get { return _mechaId; }
    }
    
    /// <summary>
    /// This is an unpacked long list under tag 3. Negative entries would take ten bytes each.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _damage = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(3, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> damage {
      get { return _damage; }
    }
    
    /// <summary>
    /// This nests the spoliate request, with its target id, lists, flag and fight report.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossArmyBossSpoliateResultUploadProtoBufRequest _orgReqObj;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossArmyBossSpoliateResultUploadProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
