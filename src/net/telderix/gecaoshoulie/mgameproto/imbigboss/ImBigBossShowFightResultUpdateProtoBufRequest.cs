/*
 * Request with no declared fields for the show-fight-result update command; an encoded instance is
 * empty unless unknown fields were kept in extensionObject from an earlier decode.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.imbigboss
{

  [global::ProtoBuf.ProtoContract(Name = @"ImBigBossShowFightResultUpdateProtoBufRequest")]
  [global::System.Serializable]
  public class ImBigBossShowFightResultUpdateProtoBufRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
