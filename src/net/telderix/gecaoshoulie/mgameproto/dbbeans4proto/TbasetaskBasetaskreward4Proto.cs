/*
 * Defines one row of the base-task reward table as a protobuf-net contract: an integer id, four
 * integer fields, three string fields, and two timestamps plus a flag used for bookkeeping. Each
 * property wraps a private field whose initializer matches its DefaultValue attribute. The tag
 * number in each ProtoMember attribute, not the property name, identifies the field in serialized
 * bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Existing bytes files are read by tag, so changing or reusing a tag number breaks reading
    /// data written before the change.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TbasetaskBasetaskreward4Proto")]
    public class TbasetaskBasetaskreward4Proto : global::ProtoBuf.IExtensible
    {
        private int _id;
        /// <summary>
        /// IsRequired makes id always written, even when 0. ZigZag keeps negative ids such as -1000
        /// short on the wire, where a plain varint for a negative int takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _levelLowerLimit = default(int);
        /// <summary>
        /// The initializer and DefaultValue agree, so a value equal to the default can be left out
        /// of the stream and still read back the same.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"levelLowerLimit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int levelLowerLimit
        {
            get { return _levelLowerLimit; }
            set { _levelLowerLimit = value; }
        }
        private int _levelUpperLimit = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"levelUpperLimit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int levelUpperLimit
        {
            get { return _levelUpperLimit; }
            set { _levelUpperLimit = value; }
        }
        private int _appearLowerLimit = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"appearLowerLimit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int appearLowerLimit
        {
            get { return _appearLowerLimit; }
            set { _appearLowerLimit = value; }
        }
        private int _appearUpperLimit = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"appearUpperLimit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int appearUpperLimit
        {
            get { return _appearUpperLimit; }
            set { _appearUpperLimit = value; }
        }
        /// <summary>
        /// Strings start empty rather than null, matching their DefaultValue, so a row read without
        /// this field still returns a non-null string.
        /// </summary>
        private string _taskReward = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"taskReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string taskReward
        {
            get { return _taskReward; }
            set { _taskReward = value; }
        }
        private string _taskId = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"taskId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }
        private string _appearWeight = string.Empty;
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"appearWeight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string appearWeight
        {
            get { return _appearWeight; }
            set { _appearWeight = value; }
        }
        /// <summary>
        /// The bookkeeping fields use tags 189 to 191, well apart from the data tags 1 to 8. The
        /// helper's clone copies only added_time_long of the three.
        /// </summary>
        private long _added_time_long = default(long);
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long = default(long);
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private int _del_flag = default(int);
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Keeps fields the contract does not define, so they survive a read and write round trip.
        /// protobuf-net creates it only when createIfMissing asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
