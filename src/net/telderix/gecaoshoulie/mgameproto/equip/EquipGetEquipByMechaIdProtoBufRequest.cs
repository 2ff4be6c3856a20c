/*
 * Request message that declares no fields. Unless extension data has been added it serializes to
 * zero bytes, and every tag it receives is kept in the extension object.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipGetEquipByMechaIdProtoBufRequest")]
    public class EquipGetEquipByMechaIdProtoBufRequest : global::ProtoBuf.IExtensible
    {
        public EquipGetEquipByMechaIdProtoBufRequest() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
