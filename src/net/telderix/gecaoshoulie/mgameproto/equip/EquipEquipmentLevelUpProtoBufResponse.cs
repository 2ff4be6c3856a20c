/*
 * Response message with an optional EquipmentInfo at tag 1 and an
 * EquipEquipmentLevelUpProtoBufRequest in orgReqObj at tag 199. Both are nested messages that
 * default to null. A null one is not written, and a missing one reads back as null, so readers
 * must check before use.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipEquipmentLevelUpProtoBufResponse")]
    public class EquipEquipmentLevelUpProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public EquipEquipmentLevelUpProtoBufResponse() {}
        
        private EquipmentInfo _equpInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equpInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipmentInfo equpInfo
        {
            get { return _equpInfo; }
            set { _equpInfo = value; }
        }

        /// <summary>
        /// Tag 199 needs a two-byte key on the wire, because 199 shifted left three bits plus wire
        /// type 2 gives 1594, above the one-byte limit of 127.
        /// </summary>
        private EquipEquipmentLevelUpProtoBufRequest _orgReqObj;
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipEquipmentLevelUpProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
