/*
 * Defines the response paired with the cancel request: an optional error-info submessage at tag 1
 * and, at tag 199, a nested message of the request type. Both members default to null and are left
 * off the wire while null, so a response with both unset and no extension data serializes to zero
 * bytes.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.robot
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotCancelQualifyingMatchProtoBufResponse")]
  public class RobotCancelQualifyingMatchProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public RobotCancelQualifyingMatchProtoBufResponse() {}
    
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    private RobotCancelQualifyingMatchProtoBufRequest _orgReqObj = null;
    /// <summary>
    /// Tag 199 with wire type 2 gives the header (199 &lt;&lt; 3) | 2 = 1594, which takes two
    /// varint bytes, 0xBA 0x0C. The header of tag 1 takes only one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public RobotCancelQualifyingMatchProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
