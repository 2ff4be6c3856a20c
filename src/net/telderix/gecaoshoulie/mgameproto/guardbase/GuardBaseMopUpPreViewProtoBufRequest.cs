/*
 * Request message for the mop-up preview whose only field is an optional CommErrorInfo under tag
 * 1; with errInfo left null the message serializes to no field bytes at all. The preview response
 * can carry an instance of this type under tag 199.
 */
namespace net.telderix.gecaoshoulie.mgameproto.guardbase {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuardBaseMopUpPreViewProtoBufRequest")]
  public class GuardBaseMopUpPreViewProtoBufRequest : global::ProtoBuf.IExtensible {
    public GuardBaseMopUpPreViewProtoBufRequest() {}
    
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
