/*
 * Protobuf-net message for one Bosswindow row: an id, a model name and a local transform string,
 * plus added-time, last-updated-time and delete-flag columns. Attributes bind each property to a
 * fixed wire tag, and the extension object carries fields this class does not define.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// The contract name and the tag numbers below fix the wire format; changing a tag makes
    /// existing bytes land in another property or none.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TtransformBosswindow4Proto")]
    [Serializable]
    public class TtransformBosswindow4Proto : global::ProtoBuf.IExtensible
    {
        private int _id;
        /// <summary>
        /// IsRequired makes id written on every serialization, even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id { get { return _id; } set { _id = value; } }
        /// <summary>
        /// Starting at "" means a row read without this field holds "" rather than null; with
        /// DefaultValue(""), an empty value is also left out when writing.
        /// </summary>
        private string _modelName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"modelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string modelName { get { return _modelName; } set { _modelName = value; } }
        private string _localTransform = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"localTransform", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string localTransform { get { return _localTransform; } set { _localTransform = value; } }

        private long _added_time_long;
        /// <summary>
        /// The bookkeeping columns sit on tags 189 to 191, apart from the data tags 1 to 3, and a
        /// value equal to its default of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long { get { return _added_time_long; } set { _added_time_long = value; } }
        private long _lastupdated_time_long;
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long { get { return _lastupdated_time_long; } set { _lastupdated_time_long = value; } }
        private int _del_flag;
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag { get { return _del_flag; } set { _del_flag = value; } }
        /// <summary>
        /// Stores fields read from the wire that match no property here, so they are written back
        /// when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
