/*
 * Protobuf-net container for the Bosswindow table: the row list under tag 2 and two long timestamp
 * fields under tags 1 and 8. TtransformBosswindow4ProtoArrayCsvHelper caches an instance of it and
 * saves it as protobuf bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TtransformBosswindow4ProtoArray")]
    [Serializable]
    public class TtransformBosswindow4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields;
        /// saveProtobufBytes zeroes only this one.
        /// </summary>
        private long _lastUpdateTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime { get { return _lastUpdateTime; } set { _lastUpdateTime = value; } }

        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net adds rows to this instance while
        /// reading and callers change it in place; it is never null, and an absent tag leaves it
        /// empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TtransformBosswindow4Proto> _ttransformBosswindowItems = new global::System.Collections.Generic.List<TtransformBosswindow4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"ttransformBosswindowItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TtransformBosswindow4Proto> ttransformBosswindowItems { get { return _ttransformBosswindowItems; } }

        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime { get { return _lastUpdatedTime; } set { _lastUpdatedTime = value; } }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
