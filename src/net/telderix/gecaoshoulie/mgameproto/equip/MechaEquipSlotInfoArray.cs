/*
 * Wrapper message holding a repeated list of MechaEquipSlotInfo at tag 1 and lastUpdatedTime at
 * tag 12. Decoding appends slots to the fixed list in input order and sets lastUpdatedTime only if
 * tag 12 is present.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MechaEquipSlotInfoArray")]
    public class MechaEquipSlotInfoArray : global::ProtoBuf.IExtensible
    {
        public MechaEquipSlotInfoArray() {}
        
        private readonly global::System.Collections.Generic.List<MechaEquipSlotInfo> _slotList = new global::System.Collections.Generic.List<MechaEquipSlotInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"slotList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MechaEquipSlotInfo> slotList
        {
            get { return _slotList; }
        }

        /// <summary>
        /// lastUpdatedTime is a signed long varint. A negative value encodes as ten bytes and a
        /// zero as none, so zero and absent cannot be told apart after decoding.
        /// </summary>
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
