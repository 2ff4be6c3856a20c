/*
 * Defines the protobuf-net contracts for activating an assistant. The request carries an
 * error-info slot at tag 1 and the assistant id at tag 2. The response carries error info at tag 1
 * and an instance of the request type at tag 199. Each message keeps any unmapped wire fields in
 * its extension object.
 */
namespace net.telderix.gecaoshoulie.mgameproto.assistant {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssistantActivateProtoBufRequest")]
  public class AssistantActivateProtoBufRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The request has its own errInfo slot at tag 1, which pushes the assistant id to tag 2.
    /// Renumbering either tag breaks decoding by the other side.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
    private int _assistantId;
    private global::ProtoBuf.IExtension extensionObject;

    public AssistantActivateProtoBufRequest() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }

    /// <summary>
    /// An assistantId of 0 equals the default and is not written, so 0 and a missing id decode the
    /// same.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"assistantId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int assistantId
    {
      get { return _assistantId; }
      set { _assistantId = value; }
    }
    #region IExtensible 成员

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssistantActivateProtoBufResponse")]
  public class AssistantActivateProtoBufResponse : global::ProtoBuf.IExtensible
  {
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
    private AssistantActivateProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;

    public AssistantActivateProtoBufResponse() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }

    /// <summary>
    /// Null by default and omitted when null. A response decoded from bytes without tag 199 has no
    /// request attached.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public AssistantActivateProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    #region IExtensible 成员
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }
}
