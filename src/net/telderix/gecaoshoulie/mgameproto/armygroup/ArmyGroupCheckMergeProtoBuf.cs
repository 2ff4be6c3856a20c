/*
 * Defines request/response messages where the request sends a groupId and the response declares
 * nothing but the request nested at tag 199. Any result a caller reads from the response therefore
 * comes from orgReqObj or from preserved unknown fields.
 */
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupCheckMergeProtoBufRequest"), global::System.Serializable]
  public class ArmyGroupCheckMergeProtoBufRequest : global::ProtoBuf.IExtensible {
    private int _groupId = default(int);
    /// <summary>
    /// Negative groupId values are legal for the type but cost ten bytes each as TwosComplement
    /// varints; 0 is not sent at all.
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

  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupCheckMergeProtoBufResponse"), global::System.Serializable]
  public class ArmyGroupCheckMergeProtoBufResponse : global::ProtoBuf.IExtensible {
    private ArmyGroupCheckMergeProtoBufRequest _orgReqObj = default(ArmyGroupCheckMergeProtoBufRequest);
    /// <summary>
    /// Null by default and omitted when null, so a freshly constructed response serializes to no
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmyGroupCheckMergeProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
