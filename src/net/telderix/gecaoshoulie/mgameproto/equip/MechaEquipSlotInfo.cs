/*
 * Message for one slot: slotSeq at tag 1, starLevel, rateProgress and leftExp at tags 5 to 7, a
 * repeated list of MechaAttributeInfo at tag 8, and two optional EquipWashInfo messages at tags 9
 * and 10. Tags 2 to 4 are not declared, so data under them is held in the extension store. The two
 * wash infos are independent objects, and neither is copied into the other here.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MechaEquipSlotInfo")]
    public class MechaEquipSlotInfo : global::ProtoBuf.IExtensible
    {
        public MechaEquipSlotInfo() {}
        
        private int _slotSeq;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slotSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int slotSeq
        {
            get { return _slotSeq; }
            set { _slotSeq = value; }
        }

        /// <summary>
        /// starLevel, rateProgress and leftExp are all omitted when 0. A slot at star level 0 with
        /// no progress therefore encodes only its slotSeq, and nothing at all if slotSeq is also 0.
        /// </summary>
        private int _starLevel;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"starLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starLevel
        {
            get { return _starLevel; }
            set { _starLevel = value; }
        }

        private int _rateProgress;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rateProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int rateProgress
        {
            get { return _rateProgress; }
            set { _rateProgress = value; }
        }

        private int _leftExp;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"leftExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftExp
        {
            get { return _leftExp; }
            set { _leftExp = value; }
        }

        /// <summary>
        /// The list is fixed and has no setter. Decoding appends each tag-8 record, and an empty
        /// list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _propInfos = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
        [global::ProtoBuf.ProtoMember(8, Name=@"propInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> propInfos
        {
            get { return _propInfos; }
        }

        /// <summary>
        /// crtWashInfo defaults to null and is written only when set. A null value is absent on the
        /// wire and reads back as null, so readers must check it.
        /// </summary>
        private EquipWashInfo _crtWashInfo;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"crtWashInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipWashInfo crtWashInfo
        {
            get { return _crtWashInfo; }
            set { _crtWashInfo = value; }
        }

        /// <summary>
        /// tmpWashInfo can be set while crtWashInfo is null, and the reverse. Each is encoded as
        /// its own length-prefixed record under its own tag.
        /// </summary>
        private EquipWashInfo _tmpWashInfo;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"tmpWashInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipWashInfo tmpWashInfo
        {
            get { return _tmpWashInfo; }
            set { _tmpWashInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
