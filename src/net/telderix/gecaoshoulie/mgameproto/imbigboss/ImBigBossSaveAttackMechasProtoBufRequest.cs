/*
 * Protobuf-net message carrying a list of mecha ids for the save-attack-mechas command, decoded by
 * ImBigBossProtoRpcCmdHelper.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.imbigboss
{

  [global::ProtoBuf.ProtoContract(Name = @"ImBigBossSaveAttackMechasProtoBufRequest")]
  [global::System.Serializable]
  public class ImBigBossSaveAttackMechasProtoBufRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created with the object and has only a getter, so protobuf-net appends decoded
    /// items to it; ids use plain varint encoding, where a negative id costs ten bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mechaIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name = @"mechaIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaIds
    {
      get { return _mechaIds; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
