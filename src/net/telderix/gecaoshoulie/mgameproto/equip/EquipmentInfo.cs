/*
 * Message describing one equipment record. Its ids, count, mountFlag, grade, fightValue, level and
 * leftExp are optional numbers, and it carries three repeated lists of MechaAttributeInfo.
 * Declaration order differs from tag order: mountFlag is tag 11 but declared fourth, and level is
 * tag 5 but declared near the end. Each member is identified on the wire by its tag number, not
 * its position, so moving a declaration is harmless while changing a tag breaks compatibility with
 * existing data. Every scalar is skipped when zero and every list when empty, so a new instance
 * encodes to zero bytes.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipmentInfo")]
    public class EquipmentInfo : global::ProtoBuf.IExtensible
    {
        public EquipmentInfo() {}
        
        private int _equipId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equipId
        {
            get { return _equipId; }
            set { _equipId = value; }
        }

        /// <summary>
        /// equipSeq is a long while equipId is an int. The level-up, preview and advance requests
        /// carry the same pair at tags 1 and 2.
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
        /// An equipCount of 0 is not written, so a record decoded without tag 3 reports a count of
        /// 0.
        /// </summary>
        private int _equipCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equipCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equipCount
        {
            get { return _equipCount; }
            set { _equipCount = value; }
        }

        /// <summary>
        /// mountFlag at tag 11 uses key byte 0x58 (11 shifted left three, wire type 0). It is a
        /// plain int with no range check, so any value round-trips.
        /// </summary>
        private int _mountFlag;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"mountFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int mountFlag
        {
            get { return _mountFlag; }
            set { _mountFlag = value; }
        }

        /// <summary>
        /// propInfos, starUpPropInfos and breakPropInfos are three separate fixed lists at tags 4,
        /// 8 and 10. Each is appended to on decode, and none is cleared first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _propInfos = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
        [global::ProtoBuf.ProtoMember(4, Name=@"propInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> propInfos
        {
            get { return _propInfos; }
        }

        private int _grade;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        /// <summary>
        /// fightValue is a 64-bit varint, so larger values take more bytes. For example, 300
        /// encodes as the two bytes 0xAC 0x02 after the key.
        /// </summary>
        private long _fightValue;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long fightValue
        {
            get { return _fightValue; }
            set { _fightValue = value; }
        }

        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _starUpPropInfos = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
        [global::ProtoBuf.ProtoMember(8, Name=@"starUpPropInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> starUpPropInfos
        {
            get { return _starUpPropInfos; }
        }

        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _breakPropInfos = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
        [global::ProtoBuf.ProtoMember(10, Name=@"breakPropInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> breakPropInfos
        {
            get { return _breakPropInfos; }
        }

        /// <summary>
        /// level is tag 5 although it is declared after tags 8 and 10. Its position here has no
        /// effect on the encoding.
        /// </summary>
        private int _level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// leftExp at tag 9 is an int and is dropped from the output when 0.
        /// </summary>
        private int _leftExp;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"leftExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftExp
        {
            get { return _leftExp; }
            set { _leftExp = value; }
        }

        /// <summary>
        /// Collects fields with tags not declared above, such as 12 or higher, so they are
        /// preserved across re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
