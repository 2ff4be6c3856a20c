/*
 * Protobuf-net container for the Guildboss table: the row list under tag 2 and two long timestamp
 * fields under tags 1 and 8. It is also the payload type of TtransformGuildboss4ProtoDataPage.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TtransformGuildboss4ProtoArray")]
    [Serializable]
    public class TtransformGuildboss4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are distinct fields with their own
        /// values.
        /// </summary>
        private long _lastUpdateTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime { get { return _lastUpdateTime; } set { _lastUpdateTime = value; } }

        /// <summary>
        /// Readonly with no setter: protobuf-net appends rows to this same list when reading, and
        /// callers modify it in place. It is never null and stays empty when tag 2 is absent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TtransformGuildboss4Proto> _ttransformGuildbossItems = new global::System.Collections.Generic.List<TtransformGuildboss4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"ttransformGuildbossItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TtransformGuildboss4Proto> ttransformGuildbossItems { get { return _ttransformGuildbossItems; } }

        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime { get { return _lastUpdatedTime; } set { _lastUpdatedTime = value; } }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
