/*
 * Defines request/response messages where the request carries a string armyGroupName. The response
 * returns armyGroupName, an int armyGroupId and the request nested at tag 199. Strings are written
 * as length-prefixed UTF-8 bytes. The response's name field is separate from
 * orgReqObj.armyGroupName, and nothing here keeps the two in step.
 */
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupCreateArmyGroupProtoBufRequest"), global::System.Serializable]
  public class ArmyGroupCreateArmyGroupProtoBufRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The field initializer matches the DefaultValue attribute, so a reader that finds tag 1
    /// absent ends with the same value a writer skipped.
    /// </summary>
    private string _armyGroupName = @"";
    /// <summary>
    /// A name is encoded as key byte 0A, then its UTF-8 byte length as a varint, then the bytes: a
    /// 3-character ASCII name takes 5 bytes in all, while each non-ASCII character takes 2 to 4
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"armyGroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string armyGroupName {
      get { return _armyGroupName; }
      set { _armyGroupName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupCreateArmyGroupProtoBufResponse"), global::System.Serializable]
  public class ArmyGroupCreateArmyGroupProtoBufResponse : global::ProtoBuf.IExtensible {
    private string _armyGroupName = @"";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"armyGroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string armyGroupName {
      get { return _armyGroupName; }
      set { _armyGroupName = value; }
    }
    private int _armyGroupId = default(int);
    /// <summary>
    /// armyGroupId sits at tag 2 with key byte 10 hex, (2 &lt;&lt; 3) | 0 = 16; a value of 0 is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"armyGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int armyGroupId {
      get { return _armyGroupId; }
      set { _armyGroupId = value; }
    }
    private ArmyGroupCreateArmyGroupProtoBufRequest _orgReqObj = default(ArmyGroupCreateArmyGroupProtoBufRequest);
    /// <summary>
    /// The nested request is written after the two response fields as a length-prefixed
    /// sub-message, and is skipped while null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmyGroupCreateArmyGroupProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
