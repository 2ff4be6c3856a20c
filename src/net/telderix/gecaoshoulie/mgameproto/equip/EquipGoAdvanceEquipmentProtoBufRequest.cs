/*
 * Request message with the same layout as the level-up request: equipId at tag 1, equipSeq at tag
 * 2 and a repeated costEquips list of LongIntMapEntry at tag 3. Tags and types match the level-up
 * request field for field, but the two are distinct classes, and either can change without the
 * other.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipGoAdvanceEquipmentProtoBufRequest")]
    public class EquipGoAdvanceEquipmentProtoBufRequest : global::ProtoBuf.IExtensible
    {
        public EquipGoAdvanceEquipmentProtoBufRequest() {}
        
        private int _equipId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equipId
        {
            get { return _equipId; }
            set { _equipId = value; }
        }

        /// <summary>
        /// equipSeq is a long varint. The value 5 encodes as key byte 0x10 (tag 2 shifted left
        /// three, wire type 0) followed by 0x05, and 0 encodes as nothing.
        /// </summary>
        private long _equipSeq;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long equipSeq
        {
            get { return _equipSeq; }
            set { _equipSeq = value; }
        }

        /// <summary>
        /// The list instance is fixed and has no setter, so callers add cost entries in place.
        /// Decoding appends each tag-3 record to whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.LongIntMapEntry> _costEquips = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.LongIntMapEntry>();
        [global::ProtoBuf.ProtoMember(3, Name=@"costEquips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.LongIntMapEntry> costEquips
        {
            get { return _costEquips; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
