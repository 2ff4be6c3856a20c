/*
 * Defines request/response messages where the request sends a groupId and the response declares
 * only orgReqObj, the request nested at tag 199. The layout is the same as
 * ArmyGroupAcceptMergeApplicationProtoBufRequest and its response, so bytes produced by one pair
 * decode into the other.
 */
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupDiscardMergeApplicationProtoBufRequest"), global::System.Serializable]
  public class ArmyGroupDiscardMergeApplicationProtoBufRequest : global::ProtoBuf.IExtensible {
    private int _groupId = default(int);
    /// <summary>
    /// groupId 0 is not written, leaving the request empty on the wire.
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

  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupDiscardMergeApplicationProtoBufResponse"), global::System.Serializable]
  public class ArmyGroupDiscardMergeApplicationProtoBufResponse : global::ProtoBuf.IExtensible {
    private ArmyGroupDiscardMergeApplicationProtoBufRequest _orgReqObj = default(ArmyGroupDiscardMergeApplicationProtoBufRequest);
    /// <summary>
    /// Null by default and skipped on write while null, so an unset response encodes to nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmyGroupDiscardMergeApplicationProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
