/*
 * Response message whose only declared field is orgReqObj, an
 * EquipEquipmentUpPreviewProtoBufRequest at tag 199 that is null by default and omitted when null.
 * Any other tags the sender writes land in the extension object below instead of being lost, and
 * they are written out again if this object is serialized.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipEquipmentUpPreviewProtoBufResponse")]
    public class EquipEquipmentUpPreviewProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public EquipEquipmentUpPreviewProtoBufResponse() {}
        
        private EquipEquipmentUpPreviewProtoBufRequest _orgReqObj;
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipEquipmentUpPreviewProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
