/*
 * Defines request/response messages where the request carries groupId and discardPlayerId, and the
 * response returns memberCount plus the request nested at tag 199. The layout matches
 * ArmyGroupAcceptArmyGroupApplicationProtoBufRequest and its response field for field and tag for
 * tag. The two pairs are therefore told apart only by which type the code deserializes into, not
 * by their bytes.
 */
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupDiscardArmyGroupApplicationProtoBufRequest"), global::System.Serializable]
  public class ArmyGroupDiscardArmyGroupApplicationProtoBufRequest : global::ProtoBuf.IExtensible {
    private int _groupId = default(int);
    /// <summary>
    /// groupId at tag 1 is omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int groupId {
      get { return _groupId; }
      set { _groupId = value; }
    }
    private int _discardPlayerId = default(int);
    /// <summary>
    /// discardPlayerId at tag 2 is independent of groupId; either may be 0, which leaves it off the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"discardPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int discardPlayerId {
      get { return _discardPlayerId; }
      set { _discardPlayerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupDiscardArmyGroupApplicationProtoBufResponse"), global::System.Serializable]
  public class ArmyGroupDiscardArmyGroupApplicationProtoBufResponse : global::ProtoBuf.IExtensible {
    private int _memberCount = default(int);
    /// <summary>
    /// memberCount is read-write with no checks, so a negative value round-trips but costs ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"memberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int memberCount {
      get { return _memberCount; }
      set { _memberCount = value; }
    }
    private ArmyGroupDiscardArmyGroupApplicationProtoBufRequest _orgReqObj = default(ArmyGroupDiscardArmyGroupApplicationProtoBufRequest);
    /// <summary>
    /// The nested request carries groupId and discardPlayerId alongside memberCount; null writes
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmyGroupDiscardArmyGroupApplicationProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
