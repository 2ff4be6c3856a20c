/*
 * Holds one row of the expedition table as a protobuf-net contract, so the row can travel in the
 * bytes files and server messages that the array helper handles. Each property simply wraps a
 * private field, and the ProtoMember tags, not the declaration order, fix the wire layout.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TexpeditionExpedition4Proto")]
    public partial class TexpeditionExpedition4Proto : global::ProtoBuf.IExtensible {
        public TexpeditionExpedition4Proto() {}

        /// <summary>
        /// Serialized under tag 10 with IsRequired, so it is written even when zero. The array
        /// helper indexes rows by this value and treats -1000 as the fallback row.
        /// </summary>
        private int _id;
        private int _playlevel;
        private int _checkpointId;
        private int _mapId;
        private int _limitTime;
        private int _guardinterval1;
        private int _guardinterval2;
        private int _levelrewardId;
        /// <summary>
        /// These bookkeeping columns sit at tags 189 to 191, well apart from the data tags.
        /// CloneTexpeditionExpedition4Proto copies added_time_long but leaves the other two at
        /// zero.
        /// </summary>
        private long _added_time_long;
        private long _lastupdated_time_long;

        private int _del_flag;

        /// <summary>
        /// protobuf-net matches fields by tag, not by name, so changing any tag number here stops
        /// bytes written under the old tag from being read into this property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Tags 1 to 6 and 9 carry the table columns. Each has DefaultValue zero, so protobuf-net
        /// omits a zero value on write and a missing field reads back as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int playlevel {
            get { return _playlevel; }
            set { _playlevel = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"checkpointId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int checkpointId {
            get { return _checkpointId; }
            set { _checkpointId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int mapId {
            get { return _mapId; }
            set { _mapId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"limitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int limitTime {
            get { return _limitTime; }
            set { _limitTime = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"guardinterval1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int guardinterval1 {
            get { return _guardinterval1; }
            set { _guardinterval1 = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"guardinterval2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int guardinterval2 {
            get { return _guardinterval2; }
            set { _guardinterval2 = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"levelrewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int levelrewardId {
            get { return _levelrewardId; }
            set { _levelrewardId = value; }
        }
        /// <summary>
        /// Stored as a TwosComplement varint, so a negative value takes ten bytes on the wire; a
        /// zero value is skipped like the int columns.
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
        /// <summary>
        /// del_flag round-trips like the other columns, but no lookup in
        /// TexpeditionExpedition4ProtoArrayCsvHelper tests it, so rows with a non-zero value are
        /// still returned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Lazily created by GetExtensionObject when createIfMissing is true; protobuf-net keeps
        /// fields with unrecognized tags here so they survive a read-then-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
