/*
 * Reply to a reward pick-up: an optional CommErrorInfo, a BaseLadderInfo, and an optional
 * GuardBasePickUpRewardProtoBufRequest under tag 199. All three are nested messages that default
 * to null and are omitted when null, so a reply can hold any subset of them.
 */
namespace net.telderix.gecaoshoulie.mgameproto.guardbase {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuardBasePickUpRewardProtoBufResponse")]
  public class GuardBasePickUpRewardProtoBufResponse : global::ProtoBuf.IExtensible {
    public GuardBasePickUpRewardProtoBufResponse() {}
    
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    /// <summary>
    /// The picked-up reward ids travel inside this object's pickUpedReward list; this response has
    /// no separate reward field.
    /// </summary>
    private BaseLadderInfo _baseLadderInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"baseLadderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(BaseLadderInfo))]
    public BaseLadderInfo baseLadderInfo
    {
      get { return _baseLadderInfo; }
      set { _baseLadderInfo = value; }
    }
    /// <summary>
    /// A non-null request here is serialized whole, its errInfo, rewardStep and pickAll included,
    /// nested under tag 199.
    /// </summary>
    private GuardBasePickUpRewardProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GuardBasePickUpRewardProtoBufRequest))]
    public GuardBasePickUpRewardProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
