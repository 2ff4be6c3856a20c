/*
 * Message with affixId and affixType at tags 1 and 2, a repeated list of MechaAttributeInfo at tag
 * 3 as washPropInfos, and a long fightValue at tag 5. MechaEquipSlotInfo holds two instances of
 * it, crtWashInfo and tmpWashInfo, each under its own tag.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipWashInfo")]
    public class EquipWashInfo : global::ProtoBuf.IExtensible
    {
        public EquipWashInfo() {}
        
        private int _affixId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"affixId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int affixId
        {
            get { return _affixId; }
            set { _affixId = value; }
        }

        private int _affixType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"affixType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int affixType
        {
            get { return _affixType; }
            set { _affixType = value; }
        }

        /// <summary>
        /// The list is created once and never replaced. protobuf-net appends each tag-3 record
        /// during decoding, so merging into a filled instance makes the list grow.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _washPropInfos = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"washPropInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> washPropInfos
        {
            get { return _washPropInfos; }
        }

        /// <summary>
        /// Tag 4 is not used between the list and fightValue, so a tag-4 field in the input is held
        /// in the extension store. fightValue is a 64-bit varint and is left out when 0.
        /// </summary>
        private long _fightValue;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long fightValue
        {
            get { return _fightValue; }
            set { _fightValue = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
