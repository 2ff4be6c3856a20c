/*
 * Protobuf-net message with no declared fields: it serializes to zero bytes unless unrecognized
 * fields were read in, which extensionObject keeps and writes back out on reserialization.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyActivitiesRewardDataChangeV2Changed")]
  public partial class DataNotifyActivitiesRewardDataChangeV2Changed : global::ProtoBuf.IExtensible
  {
    public DataNotifyActivitiesRewardDataChangeV2Changed() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
