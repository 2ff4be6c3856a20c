/*
 * Response message returning a list of EquipmentInfo records at tag 1 and an
 * EquipGetEquipmentListProtoBufRequest at tag 199. Each list element goes on the wire as its own
 * length-prefixed tag-1 record, so three items mean three records and an empty list writes none.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipGetEquipmentListProtoBufResponse")]
    public class EquipGetEquipmentListProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public EquipGetEquipmentListProtoBufResponse() {}
        
        /// <summary>
        /// The list is readonly and has no setter, so decoding appends to it. Reusing an instance
        /// for a second response mixes both results unless the list is cleared first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EquipmentInfo> _equipItems = new global::System.Collections.Generic.List<EquipmentInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"equipItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EquipmentInfo> equipItems
        {
            get { return _equipItems; }
        }

        private EquipGetEquipmentListProtoBufRequest _orgReqObj;
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipGetEquipmentListProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
