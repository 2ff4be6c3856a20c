/*
 * Defines request/response messages where the request declares no fields at all and the response
 * declares only the request nested at tag 199. With no declared fields, a request's encoded form
 * consists only of unknown fields kept in its extension object, and is empty when there are none.
 */
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupDiscardAllMergeApplicationProtoBufRequest"), global::System.Serializable]
  public class ArmyGroupDiscardAllMergeApplicationProtoBufRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The extension slot is the request's only state; it stays null until unknown fields are read
    /// or the library asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupDiscardAllMergeApplicationProtoBufResponse"), global::System.Serializable]
  public class ArmyGroupDiscardAllMergeApplicationProtoBufResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A non-null but empty request nested here still writes its two-byte key and a one-byte zero
    /// length, so a reader gets a non-null orgReqObj and can tell it apart from null.
    /// </summary>
    private ArmyGroupDiscardAllMergeApplicationProtoBufRequest _orgReqObj = default(ArmyGroupDiscardAllMergeApplicationProtoBufRequest);
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmyGroupDiscardAllMergeApplicationProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
