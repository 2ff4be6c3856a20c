/*
 * Response to the level-up request, holding an optional error-info submessage at tag 1 and the
 * request message type nested at tag 199. Neither member is required, and a null member is left
 * off the wire.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.robot
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotEquipmentLevelUpProtoBufResponse")]
  public class RobotEquipmentLevelUpProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public RobotEquipmentLevelUpProtoBufResponse() {}
    
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    private RobotEquipmentLevelUpProtoBufRequest _orgReqObj = null;
    /// <summary>
    /// Deserializing fills this with a new RobotEquipmentLevelUpProtoBufRequest only if tag 199 is
    /// present. Otherwise it stays null, so readers must check it before using its partId or
    /// equipSeq.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public RobotEquipmentLevelUpProtoBufRequest orgReqObj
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
