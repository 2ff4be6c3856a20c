/*
 * Protobuf-net message for one Minionlist record: int record, user and zone ids, a privilege
 * string, two long timestamps and an int deletion flag. TwebadminMinionlist4ProtoArrayCsvHelper
 * keys its dictionary on recordId and falls back to recordId -1000 when an id is missing. It saves
 * arrays of these records to streaming-asset bytes that Android and iOS builds load through WWW,
 * so tag numbers must not change.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    ///TwebadminMinionlist4Proto.proto
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TwebadminMinionlist4Proto")]
    public partial class TwebadminMinionlist4Proto : global::ProtoBuf.IExtensible
    {
        public TwebadminMinionlist4Proto() { }
        private int _recordId;
        /// <summary>
        /// This field is written even when it is 0. In the helper's syncServerConfig, a later
        /// record with the same recordId replaces an earlier one in the dictionary.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"recordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int recordId {
            get { return _recordId; }
            set { _recordId = value; }
        }
        private int _minionUserId;
        /// <summary>
        /// This field is optional with a default of 0: a value of 0 is not written and an absent
        /// tag reads back as 0, so 0 and missing look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"minionUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int minionUserId {
            get { return _minionUserId; }
            set { _minionUserId = value; }
        }
        private int _zoneId;
        /// <summary>
        /// Follows the same default-0 rule as minionUserId. Because of TwosComplement, a negative
        /// zone id would cost ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int zoneId {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        /// <summary>
        /// Starts as string.Empty, so an absent field reads back as "" and an empty string is not
        /// written.
        /// </summary>
        private string _privilege = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"privilege", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string privilege {
            get { return _privilege; }
            set { _privilege = value; }
        }
        private long _added_time_long;
        /// <summary>
        /// Tag 189 gives key 189*8 = 1512, a two-byte varint, so tags 189 to 191 each spend two
        /// bytes on their key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long added_time_long {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long;
        /// <summary>
        /// CloneTwebadminMinionlist4Proto copies added_time_long, recordId, minionUserId, zoneId
        /// and privilege, so this field and del_flag stay 0 in a clone.
        /// </summary>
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
        /// GetExtensionObject creates this on demand. It holds fields read from the bytes that
        /// match no tag here, so they survive a write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
