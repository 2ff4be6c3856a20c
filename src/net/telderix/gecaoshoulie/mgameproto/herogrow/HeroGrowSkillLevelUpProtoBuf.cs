/*
 * Declares the messages for raising the level of one skill on a mecha. The request names the
 * mecha, the skill's sequence slot and id, and the starting and target levels as varint fields 1
 * to 5. The response returns the skill record in field 2, a skill point count in field 3 and a
 * last calculation time in field 4, both 64-bit, and echoes the request in field 199. Every
 * numeric field defaults to 0 and is skipped on write when it is 0, so the receiver cannot tell a
 * 0 from an absent value.
 */
namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGrowSkillLevelUpProtoBufRequest")]
    public partial class HeroGrowSkillLevelUpProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates the object with this constructor and then sets only the fields
        /// present in the stream; the others keep 0.
        /// </summary>
        public HeroGrowSkillLevelUpProtoBufRequest() {}
        
        private int _mechaId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mechaId
        {
            get { return _mechaId; }
            set { _mechaId = value; }
        }
        private int _skillSeq;
        /// <summary>
        /// skillSeq and skillId are separate fields, numbered 2 and 3, so both go on the wire; a
        /// skillSeq of 0 is not sent and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillSeq
        {
            get { return _skillSeq; }
            set { _skillSeq = value; }
        }
        private int _skillId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }
        private int _fromLevel;
        /// <summary>
        /// fromLevel is sent as its own varint, so the receiver gets both ends of the step; a
        /// fromLevel of 0 is omitted and decodes as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fromLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fromLevel
        {
            get { return _fromLevel; }
            set { _fromLevel = value; }
        }
        private int _toLevel;
        /// <summary>
        /// The code does not check how toLevel relates to fromLevel; a request with fromLevel 3 and
        /// toLevel 5 is written as keys 0x20 0x03 and 0x28 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"toLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int toLevel
        {
            get { return _toLevel; }
            set { _toLevel = value; }
        }
        /// <summary>
        /// Unknown fields in a request, for example numbers above 5, are held here and written
        /// again if this object is reserialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGrowSkillLevelUpProtoBufResponse")]
    public partial class HeroGrowSkillLevelUpProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public HeroGrowSkillLevelUpProtoBufResponse() {}
        
        private net.telderix.gecaoshoulie.mgameproto.herogrow.MechaSkillInfo _skillInfo;
        /// <summary>
        /// The response declares no field 1, so a peer's field 1 ends up in extensionObject;
        /// skillInfo itself is nested with key 0x12 and stays null when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.herogrow.MechaSkillInfo skillInfo
        {
            get { return _skillInfo; }
            set { _skillInfo = value; }
        }
        private long _skillPoint;
        /// <summary>
        /// The value is a long sent as a varint under key 0x18, so small counts stay short: 300
        /// becomes 0xAC 0x02, while a negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long skillPoint
        {
            get { return _skillPoint; }
            set { _skillPoint = value; }
        }
        private long _lastSkillPointCalcTimeLong;
        /// <summary>
        /// Also a 64-bit varint, under key 0x20; a value of 0 is not written, so a reader gets 0
        /// whether the time was never set or was 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastSkillPointCalcTimeLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastSkillPointCalcTimeLong
        {
            get { return _lastSkillPointCalcTimeLong; }
            set { _lastSkillPointCalcTimeLong = value; }
        }
        private HeroGrowSkillLevelUpProtoBufRequest _orgReqObj;
        /// <summary>
        /// The echoed request keeps all five level-up inputs, so code that handles the response can
        /// compare the requested toLevel with the returned skillInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.herogrow.HeroGrowSkillLevelUpProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
