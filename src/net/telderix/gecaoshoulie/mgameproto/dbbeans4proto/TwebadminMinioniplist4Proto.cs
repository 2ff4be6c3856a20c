/*
 * Protobuf-net message for one Minioniplist record: an int record id, the minionUserIp and comment
 * strings, two long timestamps and an int deletion flag. TwebadminMinioniplist4ProtoArrayCsvHelper
 * keys its dictionary on recordId and falls back to recordId -1000 when an id is not found. It
 * saves arrays of these records as streaming-asset bytes that mobile builds load back, so the tag
 * numbers here must stay fixed for saved data to read back.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    ///TwebadminMinioniplist4Proto.proto
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TwebadminMinioniplist4Proto")]
    public partial class TwebadminMinioniplist4Proto : global::ProtoBuf.IExtensible
    {
        public TwebadminMinioniplist4Proto() { }
        private int _recordId;
        /// <summary>
        /// IsRequired means the id is written even when it is 0. TwosComplement encodes it as a
        /// plain varint, so a negative id such as the -1000 fallback takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"recordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int recordId {
            get { return _recordId; }
            set { _recordId = value; }
        }
        /// <summary>
        /// Starts as string.Empty, so an absent field reads back as "" and not null. With
        /// DefaultValue("") an empty string is not written at all.
        /// </summary>
        private string _minionUserIp = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"minionUserIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string minionUserIp {
            get { return _minionUserIp; }
            set { _minionUserIp = value; }
        }
        private string _comment = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string comment {
            get { return _comment; }
            set { _comment = value; }
        }
        private long _added_time_long;
        /// <summary>
        /// Tags above 15 need two-byte keys: for tag 189 the key is 189*8+0 = 1512, which is a
        /// two-byte varint, and tags 190 and 191 cost the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long added_time_long {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        /// <summary>
        /// CloneTwebadminMinioniplist4Proto copies added_time_long, recordId, minionUserIp and
        /// comment, so this field and del_flag start at 0 in a clone.
        /// </summary>
        private long _lastupdated_time_long;
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastupdated_time_long {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private int _del_flag;
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int del_flag {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// GetExtensionObject creates this on demand. It holds fields from the bytes that match no
        /// tag here, so they are written out again with the object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
