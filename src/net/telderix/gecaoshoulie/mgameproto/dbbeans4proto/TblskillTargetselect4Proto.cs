/*
 * Protobuf-net message for one target-select row: an id, two strings, and time and flag fields at
 * tags 189 to 191. It matches the target-condition row's tags and names except that it has no
 * integer lists, so nothing sits at tags 4 and 5.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TblskillTargetselect4Proto")]
    [Serializable]
    public class TblskillTargetselect4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty-string initial values pair with DefaultValue("") below. protobuf-net leaves an
        /// empty string off the wire, and a message without tag 2 or 3 reads back as "", not null.
        /// </summary>
        private string _selectDesc = string.Empty;
        private string _enumName = string.Empty;
        private int _id;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        private global::ProtoBuf.IExtension extensionObject;
        public TblskillTargetselect4Proto()
        {
        }

        /// <summary>
        /// Only id is IsRequired, so it is written even when 0; the other scalar members are left
        /// out when they equal their DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"selectDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string selectDesc
        {
            get { return _selectDesc; }
            set { _selectDesc = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"enumName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string enumName
        {
            get { return _enumName; }
            set { _enumName = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        /// <summary>
        /// These tag numbers, like 189 and 191, define the wire format; changing them stops earlier
        /// bytes from decoding into these fields.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Returns the store protobuf-net uses for fields with unrecognized tags, creating it when
        /// createIfMissing is true. Those fields are carried along when a message is read and
        /// written again through this type.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
