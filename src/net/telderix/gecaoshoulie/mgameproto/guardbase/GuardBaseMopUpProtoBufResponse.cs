/*
 * Reply to a mop-up carrying a BaseLadderInfo, a list of BaseLadderPKResult entries, and
 * optionally a GuardBaseMopUpProtoBufRequest under tag 199.
 */
namespace net.telderix.gecaoshoulie.mgameproto.guardbase {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuardBaseMopUpProtoBufResponse")]
  public class GuardBaseMopUpProtoBufResponse : global::ProtoBuf.IExtensible {
    public GuardBaseMopUpProtoBufResponse() {}
    
    /// <summary>
    /// Null by default and not written when null, so a reply may arrive without ladder state;
    /// callers check before use.
    /// </summary>
    private BaseLadderInfo _baseLadderInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"baseLadderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(BaseLadderInfo))]
    public BaseLadderInfo baseLadderInfo
    {
      get { return _baseLadderInfo; }
      set { _baseLadderInfo = value; }
    }
    /// <summary>
    /// Never null; each BaseLadderPKResult is written as its own tag 2 entry in list order and read
    /// back in that same order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BaseLadderPKResult> _pkResults = new global::System.Collections.Generic.List<BaseLadderPKResult>();
    [global::ProtoBuf.ProtoMember(2, Name=@"pkResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BaseLadderPKResult> pkResults {
      get { return _pkResults; }
    }
  
    /// <summary>
    /// GuardBaseMopUpProtoBufRequest declares no fields, so a non-null value here is written as tag
    /// 199 with zero length, which still tells the receiver it was set rather than null.
    /// </summary>
    private GuardBaseMopUpProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GuardBaseMopUpProtoBufRequest))]
    public GuardBaseMopUpProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
