/*
 * Defines a protobuf-net request/response message pair. Each message carries an optional errInfo
 * of type CommErrorInfo at tag 1. The response also nests a whole request object at tag 199 as
 * orgReqObj. Both fields start null, and a null field is left out of the encoded bytes, so a
 * message with neither field set encodes to no bytes beyond any retained unknown fields.
 */
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  /// <summary>
  /// Serializable is separate from protobuf-net: it only marks the type for .NET runtime
  /// serializers, while ProtoContract drives the protobuf encoding.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupAcceptAllGroupApplicationProtoBufRequest"), global::System.Serializable]
  public class ArmyGroupAcceptAllGroupApplicationProtoBufRequest : global::ProtoBuf.IExtensible {
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = default(net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo);
    /// <summary>
    /// Tag 1 is what identifies this field on the wire; the Name only feeds schema output, so
    /// renaming the property is harmless but renumbering breaks compatibility with existing peers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member that protobuf-net calls while reading, with createIfMissing
    /// true, to store fields whose tags this class does not declare, and while writing to emit them
    /// again, so a message passed through keeps fields it does not know. extensionObject stays null
    /// until that first happens.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupAcceptAllGroupApplicationProtoBufResponse"), global::System.Serializable]
  public class ArmyGroupAcceptAllGroupApplicationProtoBufResponse : global::ProtoBuf.IExtensible {
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = default(net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    private ArmyGroupAcceptAllGroupApplicationProtoBufRequest _orgReqObj = default(ArmyGroupAcceptAllGroupApplicationProtoBufRequest);
    /// <summary>
    /// Tag 199 with wire type 2 gives key (199 &lt;&lt; 3) | 2 = 1594, which takes two varint
    /// bytes, BA 0C; the nested request follows as a length-prefixed sub-message and nothing is
    /// written while it is null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmyGroupAcceptAllGroupApplicationProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
