/*
 * Response message with an optional EquipmentInfo at tag 1, a repeated EquipmentInfo list at tag 3
 * and an EquipGoAdvanceEquipmentProtoBufRequest at tag 199. Tag 2 is not declared, so a field 2 in
 * incoming data is kept in the extension object rather than mapped to a property.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipGoAdvanceEquipmentProtoBufResponse")]
    public class EquipGoAdvanceEquipmentProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public EquipGoAdvanceEquipmentProtoBufResponse() {}
        
        private EquipmentInfo _equpInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equpInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipmentInfo equpInfo
        {
            get { return _equpInfo; }
            set { _equpInfo = value; }
        }

        /// <summary>
        /// Each element is a separate tag-3 record whose key byte is 0x1A (3 shifted left three,
        /// plus wire type 2). Decoding appends to this fixed list instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EquipmentInfo> _equipItems = new global::System.Collections.Generic.List<EquipmentInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"equipItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EquipmentInfo> equipItems
        {
            get { return _equipItems; }
        }

        private EquipGoAdvanceEquipmentProtoBufRequest _orgReqObj;
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipGoAdvanceEquipmentProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
