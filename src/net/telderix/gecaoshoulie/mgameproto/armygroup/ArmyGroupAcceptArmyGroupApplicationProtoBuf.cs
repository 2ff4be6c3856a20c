/*
 * Defines request/response messages where the request carries two int fields, groupId and
 * acceptPlayerId. The response returns memberCount plus the request nested at tag 199 as
 * orgReqObj. All int fields use plain varint encoding, and each one equal to 0 is omitted on
 * write, so a receiver cannot tell 0 from an absent field.
 */
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupAcceptArmyGroupApplicationProtoBufRequest"), global::System.Serializable]
  public class ArmyGroupAcceptArmyGroupApplicationProtoBufRequest : global::ProtoBuf.IExtensible {
    private int _groupId = default(int);
    /// <summary>
    /// TwosComplement means an ordinary varint: groupId 300 encodes as bytes AC 02 after the key
    /// byte 08, while any negative value such as -1 takes ten bytes because it is sign-extended to
    /// 64 bits first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int groupId {
      get { return _groupId; }
      set { _groupId = value; }
    }
    private int _acceptPlayerId = default(int);
    /// <summary>
    /// Tag 2 with varint wire type makes the key byte (2 &lt;&lt; 3) | 0 = 16; because of
    /// DefaultValue 0, nothing is written when acceptPlayerId is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"acceptPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int acceptPlayerId {
      get { return _acceptPlayerId; }
      set { _acceptPlayerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupAcceptArmyGroupApplicationProtoBufResponse"), global::System.Serializable]
  public class ArmyGroupAcceptArmyGroupApplicationProtoBufResponse : global::ProtoBuf.IExtensible {
    private int _memberCount = default(int);
    /// <summary>
    /// memberCount reuses tag 1; tag numbers are scoped per message, so it does not clash with the
    /// request's groupId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"memberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int memberCount {
      get { return _memberCount; }
      set { _memberCount = value; }
    }
    private ArmyGroupAcceptArmyGroupApplicationProtoBufRequest _orgReqObj = default(ArmyGroupAcceptArmyGroupApplicationProtoBufRequest);
    /// <summary>
    /// The nested request lets the response carry groupId and acceptPlayerId alongside memberCount;
    /// a null value writes nothing and reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmyGroupAcceptArmyGroupApplicationProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
