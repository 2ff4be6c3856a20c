/*
 * Request message with no declared members, so a fresh instance encodes as an empty byte sequence.
 * Decoding any input only fills the extension store with whatever tags arrive.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipGetEquipmentListProtoBufRequest")]
    public class EquipGetEquipmentListProtoBufRequest : global::ProtoBuf.IExtensible
    {
        public EquipGetEquipmentListProtoBufRequest() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
