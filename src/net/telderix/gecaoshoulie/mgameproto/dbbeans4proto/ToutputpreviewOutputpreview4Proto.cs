/*
 * Defines the protobuf message for one output-preview row: an int id, three text fields, an int
 * rank and the same three fields numbered 189 to 191 as the update-notice row. Only id is
 * required. The other fields are left out of the bytes when they equal their DefaultValue, and
 * missing ones read back as their initializer values, string.Empty or 0. Unknown fields met while
 * reading are kept in extensionObject.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using ProtoBuf;
    [global::ProtoBuf.ProtoContract(Name = @"ToutputpreviewOutputpreview4Proto")]
    [global::System.Serializable]
    public class ToutputpreviewOutputpreview4Proto : global::ProtoBuf.IExtensible
    {
        private int _id;
        private string _functionName = string.Empty;
        private string _functionTxt = string.Empty;
        private string _outputItem = string.Empty;
        private int _rank;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This type's own fields use numbers 1 to 5. Renumbering any of them changes how bytes
        /// that were already written decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get => _id;
            set => _id = value;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"functionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string functionName
        {
            get => _functionName;
            set => _functionName = value;
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"functionTxt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string functionTxt
        {
            get => _functionTxt;
            set => _functionTxt = value;
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"outputItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string outputItem
        {
            get => _outputItem;
            set => _outputItem = value;
        }

        /// <summary>
        /// A rank of 0 matches DefaultValue and is not written; a negative rank encodes as a
        /// ten-byte varint under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rank
        {
            get => _rank;
            set => _rank = value;
        }

        /// <summary>
        /// Numbers 189 to 191 match those in ToperateactivityUpdatenotice4Proto, so these three
        /// fields share the same tags and encoding in both messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get => _added_time_long;
            set => _added_time_long = value;
        }

        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get => _lastupdated_time_long;
            set => _lastupdated_time_long = value;
        }

        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get => _del_flag;
            set => _del_flag = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
