/*
 * Message with two optional integers, resonanceType at tag 1 and resonanceLevel at tag 2, and a
 * repeated list of MechaAttributeInfo at tag 3. It appears as the element type of the list inside
 * EquipResonanceInfoArray, one instance per record.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipResonanceInfo")]
    public class EquipResonanceInfo : global::ProtoBuf.IExtensible
    {
        public EquipResonanceInfo() {}
        
        private int _resonanceType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"resonanceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resonanceType
        {
            get { return _resonanceType; }
            set { _resonanceType = value; }
        }

        /// <summary>
        /// A resonanceLevel of 0 is not written. A decoded instance with no tag 2 therefore reports
        /// 0, the same as an explicit zero.
        /// </summary>
        private int _resonanceLevel;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resonanceLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resonanceLevel
        {
            get { return _resonanceLevel; }
            set { _resonanceLevel = value; }
        }

        /// <summary>
        /// The list instance is fixed, so callers add and remove entries rather than assign a new
        /// list. Decoding appends each tag-3 record.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _equipResonanceInfos = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"equipResonanceInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> equipResonanceInfos
        {
            get { return _equipResonanceInfos; }
        }

        /// <summary>
        /// Holds any tags this message does not declare, so they can be written out again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
