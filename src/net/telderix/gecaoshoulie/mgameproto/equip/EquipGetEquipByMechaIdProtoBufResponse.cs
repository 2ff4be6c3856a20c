/*
 * Response message that declares only orgReqObj, an EquipGetEquipByMechaIdProtoBufRequest at tag
 * 199. That request has no fields, so a non-null orgReqObj with no extension data is written as
 * three bytes: the two-byte key plus a zero length byte. A null one writes nothing.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipGetEquipByMechaIdProtoBufResponse")]
    public class EquipGetEquipByMechaIdProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public EquipGetEquipByMechaIdProtoBufResponse() {}

        private EquipGetEquipByMechaIdProtoBufRequest _orgReqObj;
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipGetEquipByMechaIdProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
