/*
 * Request message with four optional integers. equipId and equipSeq at tags 1 and 2 pick an item,
 * and previewType and level at tags 3 and 4 qualify it. All four are varint-encoded and skipped
 * when zero, so a request with previewType 0 and one that never set it decode identically.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipEquipmentUpPreviewProtoBufRequest")]
    public class EquipEquipmentUpPreviewProtoBufRequest : global::ProtoBuf.IExtensible
    {
        public EquipEquipmentUpPreviewProtoBufRequest() {}
        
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
        /// With TwosComplement a negative int is sign-extended to 64 bits, so -1 costs ten bytes on
        /// the wire while 1 costs one.
        /// </summary>
        private int _previewType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"previewType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int previewType
        {
            get { return _previewType; }
            set { _previewType = value; }
        }

        private int _level;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Keeps fields with undeclared tags. It is created only when protobuf-net asks with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
