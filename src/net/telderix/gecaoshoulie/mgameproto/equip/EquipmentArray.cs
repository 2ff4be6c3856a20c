/*
 * Wrapper message with a repeated list of EquipmentInfo at tag 1 and a long lastUpdatedTime at tag
 * 12. It has the same layout as EquipResonanceInfoArray and MechaEquipSlotInfoArray, with a
 * different element type.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipmentArray")]
    public class EquipmentArray : global::ProtoBuf.IExtensible
    {
        public EquipmentArray() {}
        
        /// <summary>
        /// Each EquipmentInfo is written as its own length-prefixed tag-1 record. The list has no
        /// setter, and decoding appends to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EquipmentInfo> _equipList = new global::System.Collections.Generic.List<EquipmentInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"equipList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EquipmentInfo> equipList
        {
            get { return _equipList; }
        }

        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
