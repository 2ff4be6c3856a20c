/*
 * Defines one row of the task-model table as a protobuf-net contract. A row holds an integer id,
 * four strings for model name, position, rotation and light id list, a float outline intensity,
 * and three bookkeeping fields at high tag numbers. String fields start as empty rather than null,
 * and the optional fields carry DefaultValue attributes, so protobuf-net omits any field left at
 * its default when serializing. The helper in the same namespace keys its lookups on id and copies
 * rows field by field.
 */
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlightTmodelintask4Proto")]
    public class TlightTmodelintask4Proto : IExtensible
    {
        public TlightTmodelintask4Proto() { }

        private int _id;
        /// <summary>
        /// Required, so it is written even when 0. Varint encoding makes a negative id, such as
        /// that of the -1000 fallback row, take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The empty-string initializer matches the DefaultValue, so an unset name is omitted on
        /// write and reads back as empty rather than null.
        /// </summary>
        private string _modelName = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string modelName
        {
            get { return _modelName; }
            set { _modelName = value; }
        }
        /// <summary>
        /// Position and rotation are stored as raw strings; nothing in this type parses them.
        /// </summary>
        private string _modelPosition = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"modelPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string modelPosition
        {
            get { return _modelPosition; }
            set { _modelPosition = value; }
        }
        private string _modelRotation = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"modelRotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string modelRotation
        {
            get { return _modelRotation; }
            set { _modelRotation = value; }
        }
        private string _lightIdList = string.Empty;
        /// <summary>
        /// Kept as one string, not as a repeated field, so any list structure lives inside the
        /// text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lightIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lightIdList
        {
            get { return _lightIdList; }
            set { _lightIdList = value; }
        }
        private float _outlineIntensity;
        /// <summary>
        /// FixedSize encodes the float in four bytes; a value of 0 equals the default and is
        /// omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"outlineIntensity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float outlineIntensity
        {
            get { return _outlineIntensity; }
            set { _outlineIntensity = value; }
        }
        private long _added_time_long;
        /// <summary>
        /// Tags 189 to 191 need a two-byte key: the key for 189 is 189 shifted left by three, which
        /// is 1512 and above the one-byte limit of 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long;
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        /// <summary>
        /// A plain int; nothing in this type reads or interprets its value.
        /// </summary>
        private int _del_flag;
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }

        /// <summary>
        /// Storage for fields this contract does not declare, kept by protobuf-net across a read
        /// and write.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
