/*
 * Declares the messages for removing a chip from a mecha skill. The request names the mecha, the
 * skill slot and the chip as varint fields 1 to 3. The response returns the updated mecha record
 * in field 3 and the chip record in field 4, and echoes the request in field 199. The response
 * uses no field numbers 1 or 2, so any such fields arriving from a peer go to the extension store.
 */
namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGrowUnMountChipProtoBufRequest")]
    public partial class HeroGrowUnMountChipProtoBufRequest : global::ProtoBuf.IExtensible
    {
        public HeroGrowUnMountChipProtoBufRequest() {}
        
        private int _mechaId;
        /// <summary>
        /// A mechaId of 0 matches the default and is not written; the same holds for skillSeq and
        /// chipId below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mechaId
        {
            get { return _mechaId; }
            set { _mechaId = value; }
        }
        private int _skillSeq;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillSeq
        {
            get { return _skillSeq; }
            set { _skillSeq = value; }
        }
        private int _chipId;
        /// <summary>
        /// chipId is field 3 with key byte 0x18; setting it to 12 writes 0x18 0x0C, while 0 writes
        /// nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chipId
        {
            get { return _chipId; }
            set { _chipId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGrowUnMountChipProtoBufResponse")]
    public partial class HeroGrowUnMountChipProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The response's declared fields start at 3, so a reader passes over fields 1 and 2 as
        /// unknown data and keeps them in extensionObject instead of discarding them.
        /// </summary>
        public HeroGrowUnMountChipProtoBufResponse() {}
        
        private net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo _mechaInfo;
        /// <summary>
        /// A nested message under key 0x1A; because the default is null it is sent only when set,
        /// so callers must allow for a null mechaInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mechaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo mechaInfo
        {
            get { return _mechaInfo; }
            set { _mechaInfo = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.herogrow.MechaSkillChipInfo _skillChipInfo;
        /// <summary>
        /// The chip record is a separate nested message under key 0x22; it is independent of
        /// mechaInfo, and either may be null after decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillChipInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.herogrow.MechaSkillChipInfo skillChipInfo
        {
            get { return _skillChipInfo; }
            set { _skillChipInfo = value; }
        }
        private HeroGrowUnMountChipProtoBufRequest _orgReqObj;
        /// <summary>
        /// Echo of the request under the two-byte key 0xBA 0x0C, which lets the handler read back
        /// which mechaId, skillSeq and chipId the result refers to.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.herogrow.HeroGrowUnMountChipProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
