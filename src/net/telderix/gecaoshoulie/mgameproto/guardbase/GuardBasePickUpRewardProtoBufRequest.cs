/*
 * Request to pick up ladder rewards: an optional CommErrorInfo, a rewardStep and a pickAll int.
 * Both ints default to zero and are dropped when zero, so a request for step 0 with pickAll 0
 * carries no field bytes and can't be told apart from an empty request.
 */
namespace net.telderix.gecaoshoulie.mgameproto.guardbase {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuardBasePickUpRewardProtoBufRequest")]
  public class GuardBasePickUpRewardProtoBufRequest : global::ProtoBuf.IExtensible {
    public GuardBasePickUpRewardProtoBufRequest() {}
    
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    private int _rewardStep = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardStep {
      get { return _rewardStep; }
      set { _rewardStep = value; }
    }
    /// <summary>
    /// An int rather than a bool; this class passes any value through and gives it no meaning of
    /// its own, alone or together with rewardStep.
    /// </summary>
    private int _pickAll = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pickAll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pickAll {
      get { return _pickAll; }
      set { _pickAll = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
