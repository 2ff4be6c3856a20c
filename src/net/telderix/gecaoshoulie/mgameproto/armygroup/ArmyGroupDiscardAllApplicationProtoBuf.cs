/*
 * Defines request/response messages where the request carries groupId. The response returns an int
 * discardNum plus the request nested at tag 199 as orgReqObj. Every field is optional and omitted
 * at its default, so either message can be empty on the wire.
 */
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupDiscardAllApplicationProtoBufRequest"), global::System.Serializable]
  public class ArmyGroupDiscardAllApplicationProtoBufRequest : global::ProtoBuf.IExtensible {
    private int _groupId = default(int);
    /// <summary>
    /// groupId uses key byte 08 and is left out when 0.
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

  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupDiscardAllApplicationProtoBufResponse"), global::System.Serializable]
  public class ArmyGroupDiscardAllApplicationProtoBufResponse : global::ProtoBuf.IExtensible {
    private int _discardNum = default(int);
    /// <summary>
    /// A discardNum of 0 is not written, so a response reporting 0 and one that never set the field
    /// decode identically; a value of 5 encodes as key 08 then byte 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"discardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int discardNum {
      get { return _discardNum; }
      set { _discardNum = value; }
    }
    private ArmyGroupDiscardAllApplicationProtoBufRequest _orgReqObj = default(ArmyGroupDiscardAllApplicationProtoBufRequest);
    /// <summary>
    /// A nested request present here brings its own groupId, which the reader sees separately from
    /// discardNum.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmyGroupDiscardAllApplicationProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
