/*
 * Request message that names one piece of equipment by equipId (tag 1) and equipSeq (tag 2) and
 * lists LongIntMapEntry items under tag 3 as costEquips. Callers set the two scalars, add entries
 * to the list and hand the object to protobuf-net. The level-up response type in this namespace
 * has a field of this type at tag 199.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipEquipmentLevelUpProtoBufRequest")]
    public class EquipEquipmentLevelUpProtoBufRequest : global::ProtoBuf.IExtensible
    {
        public EquipEquipmentLevelUpProtoBufRequest() {}

        private int _equipId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equipId
        {
            get { return _equipId; }
            set { _equipId = value; }
        }

        private long _equipSeq;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long equipSeq
        {
            get { return _equipSeq; }
            set { _equipSeq = value; }
        }

        /// <summary>
        /// The list is created once and has no setter, so entries are added to this instance. On
        /// deserialization protobuf-net appends the decoded entries, so merging into an object that
        /// already holds entries keeps the old ones. An empty list writes nothing.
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
