/*
 * Holds one row of the expedition sweep table as a protobuf-net contract. Each property wraps a
 * private field, and the ProtoMember tags fix the wire layout.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TexpeditionExpeditionsweep4Proto")]
    public partial class TexpeditionExpeditionsweep4Proto : global::ProtoBuf.IExtensible {
        public TexpeditionExpeditionsweep4Proto() {}

        /// <summary>
        /// Serialized under tag 1 with IsRequired, so the id is written even when zero. The next
        /// column, sweepFloors, starts at tag 3.
        /// </summary>
        private int _id;
        private int _sweepFloors;
        /// <summary>
        /// Starts as an empty string rather than null. With DefaultValue("") protobuf-net skips an
        /// empty value on write, so a missing field reads back as empty.
        /// </summary>
        private string _sweepPrice = string.Empty;
        private long _added_time_long;
        private long _lastupdated_time_long;

        private int _del_flag;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sweepFloors", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int sweepFloors {
            get { return _sweepFloors; }
            set { _sweepFloors = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"sweepPrice", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string sweepPrice {
            get { return _sweepPrice; }
            set { _sweepPrice = value; }
        }
        /// <summary>
        /// These bookkeeping columns use tags 189 to 191, the same tags the expedition row uses for
        /// these three fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Holds fields with unrecognized tags, so a read-then-write keeps them. It is created only
        /// when GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
