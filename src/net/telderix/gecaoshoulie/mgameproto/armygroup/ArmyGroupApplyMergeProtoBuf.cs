/*
 * Defines request/response messages where the request carries groupId. The response returns the
 * long mergeCd plus the request nested at tag 199 as orgReqObj. Both numeric fields are optional
 * varints, dropped from the output when 0.
 */
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupApplyMergeProtoBufRequest"), global::System.Serializable]
  public class ArmyGroupApplyMergeProtoBufRequest : global::ProtoBuf.IExtensible {
    private int _groupId = default(int);
    /// <summary>
    /// Only this one int is declared, so a request with groupId 0 serializes to nothing beyond
    /// retained unknown fields.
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

  [global::ProtoBuf.ProtoContract(Name = @"ArmyGroupApplyMergeProtoBufResponse"), global::System.Serializable]
  public class ArmyGroupApplyMergeProtoBufResponse : global::ProtoBuf.IExtensible {
    private long _mergeCd = default(long);
    /// <summary>
    /// mergeCd is a 64-bit field at tag 1 with key byte 08; a value of 1000 encodes as E8 07, two
    /// bytes, and values past the int range still fit because the property is a long.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mergeCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long mergeCd {
      get { return _mergeCd; }
      set { _mergeCd = value; }
    }
    private ArmyGroupApplyMergeProtoBufRequest _orgReqObj = default(ArmyGroupApplyMergeProtoBufRequest);
    /// <summary>
    /// Deserializing orgReqObj gives a fresh request instance whose groupId defaults to 0 when the
    /// nested message omits it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmyGroupApplyMergeProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
