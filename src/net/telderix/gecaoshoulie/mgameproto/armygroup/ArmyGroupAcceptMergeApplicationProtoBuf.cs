/*
 * Defines request/response messages where the request holds only groupId and the response holds
 * nothing but an optional nested request of that type at tag 199. A response built without setting
 * orgReqObj encodes to an empty byte array, apart from any retained unknown fields.
 */
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupAcceptMergeApplicationProtoBufRequest"), global::System.Serializable]
  public class ArmyGroupAcceptMergeApplicationProtoBufRequest : global::ProtoBuf.IExtensible {
    private int _groupId = default(int);
    /// <summary>
    /// A groupId of 0 is not written, so such a request encodes to zero bytes and decodes with
    /// groupId back at 0 from the field initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int groupId {
      get { return _groupId; }
      set { _groupId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupAcceptMergeApplicationProtoBufResponse"), global::System.Serializable]
  public class ArmyGroupAcceptMergeApplicationProtoBufResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// orgReqObj is the response's only declared field, so whether it is present is all the
    /// declared content a receiver can read from this message.
    /// </summary>
    private ArmyGroupAcceptMergeApplicationProtoBufRequest _orgReqObj = default(ArmyGroupAcceptMergeApplicationProtoBufRequest);
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmyGroupAcceptMergeApplicationProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
