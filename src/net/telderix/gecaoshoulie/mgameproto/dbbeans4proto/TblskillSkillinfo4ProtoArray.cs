/*
 * Wraps a list of TblskillSkillinfo4Proto records in one protobuf-net message with two long
 * values, so a whole set of records is written or read in one call.
 * TblskillSkillinfo4ProtoDataPage carries an instance of this type as its array.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TblskillSkillinfo4ProtoArray")]
    public partial class TblskillSkillinfo4ProtoArray : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Each record is written as its own length-delimited entry under field 2. The list has no
        /// setter, so deserializing or merging appends records rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillSkillinfo4Proto> _tblskillSkillinfoItems = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillSkillinfo4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"tblskillSkillinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillSkillinfo4Proto> tblskillSkillinfoItems
        {
            get { return _tblskillSkillinfoItems; }
        }

        /// <summary>
        /// lastUpdateTime (field 1) and lastUpdatedTime (field 8) are independent varint longs, and
        /// both are skipped when 0.
        /// </summary>
        private long _lastUpdateTime = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        private long _lastUpdatedTime = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// This keeps unknown field numbers from a read message so they are written back out, as in
        /// TblskillSkillinfo4Proto.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
