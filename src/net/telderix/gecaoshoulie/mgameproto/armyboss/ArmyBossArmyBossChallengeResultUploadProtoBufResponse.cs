/*
 * Carries the reply to the army boss challenge upload: an int at tag 1, lists at tags 2 and 3, an
 * int at tag 4 whose default is 5000, and the request message at tag 199. Unlike the other ints,
 * the tag 4 field starts non-zero, so its omission rule differs.
 */
namespace net.telderix.gecaoshoulie.mgameproto.armyboss {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossArmyBossChallengeResultUploadProtoBufResponse")]
  public class ArmyBossArmyBossChallengeResultUploadProtoBufResponse : global::ProtoBuf.IExtensible {
    public ArmyBossArmyBossChallengeResultUploadProtoBufResponse() {}
    
    /// <summary>
    /// This is a varint with default 0, so a value of 0 is not written.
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
    /// This is an unpacked int list under tag 2. Decoding appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mechaId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaId {
      get { return _mechaId; }
    }
    
    /// <summary>
    /// This is an unpacked long list under tag 3, separate from the ids above.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _damage = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(3, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> damage {
      get { return _damage; }
    }
    
    /// <summary>
    /// The initializer and the DefaultValue are both 5000. Writing 5000 sends nothing, and a reader
    /// that finds no tag 4 keeps 5000 from the initializer. Writing 0 does send tag 4 with 0. If
    /// the two numbers differed, an omitted value would read back as something other than what was
    /// set.
    /// </summary>
    private int _refreshGap = (int)5000;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refreshGap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)5000)]
    public int refreshGap
    {
      get { return _refreshGap; }
      set { _refreshGap = value; }
    }
    /// <summary>
    /// This nests the challenge upload request, including its own lists and fight report.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossArmyBossChallengeResultUploadProtoBufRequest _orgReqObj;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossArmyBossChallengeResultUploadProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
