/*
 * Holds one protobuf message with four optional integer fields: equipmentId at tag 1, equipSeq at
 * tag 2, and oldLevel and newLevel at tags 3 and 4. It also keeps a store for any unknown fields.
 * A field equal to zero is not written to the wire, so a reader cannot tell an explicit zero from
 * a field that was never set.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipAutoLevelUpInfo")]
    public class EquipAutoLevelUpInfo : global::ProtoBuf.IExtensible
    {
        public EquipAutoLevelUpInfo() {}
        
        private int _equipmentId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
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
        /// oldLevel and newLevel are encoded independently and no relation between them is enforced
        /// here. A message with newLevel 3 and oldLevel 5 round-trips unchanged.
        /// </summary>
        private int _oldLevel;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"oldLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oldLevel
        {
            get { return _oldLevel; }
            set { _oldLevel = value; }
        }

        private int _newLevel;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"newLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newLevel
        {
            get { return _newLevel; }
            set { _newLevel = value; }
        }

        /// <summary>
        /// protobuf-net creates this holder lazily for fields whose tags the class does not
        /// declare, so they survive a read-then-write cycle.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
