/*
 * Reply to the save-attack-mechas request: it carries a list of mecha ids in field 1 and can carry
 * a copy of the original request in field 199.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.imbigboss
{

  [global::ProtoBuf.ProtoContract(Name = @"ImBigBossSaveAttackMechasProtoBufResponse")]
  [global::System.Serializable]
  public class ImBigBossSaveAttackMechasProtoBufResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same encoding as the request's list: a getter-only list that deserialization appends to
    /// rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mechaIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name = @"mechaIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaIds
    {
      get { return _mechaIds; }
    }

    /// <summary>
    /// Starts null; protobuf-net omits a null member when writing, and decoding a message without
    /// field 199 leaves it null, so readers must check before use.
    /// </summary>
    private global::net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossSaveAttackMechasProtoBufRequest _orgReqObj = default;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossSaveAttackMechasProtoBufRequest))]
    public global::net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossSaveAttackMechasProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
