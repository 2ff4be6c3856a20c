/*
 * Defines request/response messages where the request sends one groupId. The response returns
 * groupId, exitGroupCD, accepted, status, fightValue and activityValue at consecutive tags 1
 * through 6, plus the request nested at tag 199. Each response field is optional, with a zero or
 * false default that suppresses it on write. The response's groupId is its own field, independent
 * of orgReqObj.groupId, so both can be read and nothing here makes them equal.
 */
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupApplyForArmyGroupProtoBufRequest"), global::System.Serializable]
  public class ArmyGroupApplyForArmyGroupProtoBufRequest : global::ProtoBuf.IExtensible {
    private int _groupId = default(int);
    /// <summary>
    /// groupId 0 is dropped on write, so a request sent with 0 and one that never set the field
    /// look the same to the receiver.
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

  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupApplyForArmyGroupProtoBufResponse"), global::System.Serializable]
  public class ArmyGroupApplyForArmyGroupProtoBufResponse : global::ProtoBuf.IExtensible {
    private int _groupId = default(int);
    /// <summary>
    /// The response's groupId at tag 1 shares its number with the request's groupId only by
    /// coincidence of layout; each message resolves tags on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int groupId {
      get { return _groupId; }
      set { _groupId = value; }
    }
    private long _exitGroupCD = default(long);
    /// <summary>
    /// exitGroupCD is a long written as a varint: values 0 through 127 take one byte, larger values
    /// take more as they grow, up to ten, and any negative value takes the full ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exitGroupCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exitGroupCD {
      get { return _exitGroupCD; }
      set { _exitGroupCD = value; }
    }
    private bool _accepted = default(bool);
    /// <summary>
    /// A bool is written as varint 0 or 1, and since false is the declared default only true ever
    /// appears on the wire; a missing field reads back as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"accepted", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool accepted {
      get { return _accepted; }
      set { _accepted = value; }
    }
    private int _status = default(int);
    /// <summary>
    /// status is a bare int with no enum type attached, so any value round-trips unchanged, and 0
    /// is indistinguishable from absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status {
      get { return _status; }
      set { _status = value; }
    }
    private int _fightValue = default(int);
    /// <summary>
    /// fightValue, like activityValue below, is an int varint; because both default to 0, a
    /// response that never sets them carries no bytes for them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fightValue {
      get { return _fightValue; }
      set { _fightValue = value; }
    }
    private int _activityValue = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"activityValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityValue {
      get { return _activityValue; }
      set { _activityValue = value; }
    }
    private ArmyGroupApplyForArmyGroupProtoBufRequest _orgReqObj = default(ArmyGroupApplyForArmyGroupProtoBufRequest);
    /// <summary>
    /// A null orgReqObj writes nothing; when present, it decodes into a new request instance whose
    /// groupId is 0 if the nested bytes omit it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmyGroupApplyForArmyGroupProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
