/*
 * Defines request/response messages where the request names a groupId. The response returns a long
 * disbandTime plus the request nested at tag 199 as orgReqObj. disbandTime is a plain property
 * pair with no conversion, so whatever scale a caller stores in it is what the peer reads.
 */
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupDisbandArmyGroupProtoBufRequest"), global::System.Serializable]
  public class ArmyGroupDisbandArmyGroupProtoBufRequest : global::ProtoBuf.IExtensible {
    private int _groupId = default(int);
    /// <summary>
    /// As a TwosComplement int, groupId 0 is omitted and negatives take ten bytes.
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

  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupDisbandArmyGroupProtoBufResponse"), global::System.Serializable]
  public class ArmyGroupDisbandArmyGroupProtoBufResponse : global::ProtoBuf.IExtensible {
    private long _disbandTime = default(long);
    /// <summary>
    /// A long varint needs up to ten bytes: 2^31 = 2147483648 needs 32 bits and so takes five
    /// bytes, and any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"disbandTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long disbandTime {
      get { return _disbandTime; }
      set { _disbandTime = value; }
    }
    private ArmyGroupDisbandArmyGroupProtoBufRequest _orgReqObj = default(ArmyGroupDisbandArmyGroupProtoBufRequest);
    /// <summary>
    /// orgReqObj is null by default and omitted while null; a reader gets null back unless tag 199
    /// is present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmyGroupDisbandArmyGroupProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
