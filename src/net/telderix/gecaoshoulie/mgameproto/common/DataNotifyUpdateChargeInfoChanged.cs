/*
 * Protobuf-net message with no declared fields, so serializing it yields zero bytes unless unknown
 * fields were read in and kept by extensionObject.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyUpdateChargeInfoChanged")]
  public partial class DataNotifyUpdateChargeInfoChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyUpdateChargeInfoChanged() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
