/*
 * Defines the protobuf-net message for the crystal table: a list of rows plus two optional long
 * timestamps, numbered 1 and 8. Unknown fields are kept in an extension object so they survive a
 * read and write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TtransformerCrystalinlay4ProtoArray")]
    public class TtransformerCrystalinlay4ProtoArray : global::ProtoBuf.IExtensible
    {
        private long _lastUpdateTime;
        /// <summary>
        /// The list is created with the object and exposed only through a getter, so protobuf-net
        /// adds decoded rows into this same list, and it is never null.
        /// </summary>
        private readonly List<TtransformerCrystalinlay4Proto> _ttransformerCrystalinlayItems = new List<TtransformerCrystalinlay4Proto>();
        private long _lastUpdatedTime;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Not required and defaulting to 0, so a zero value is left out of the encoded bytes.
        /// saveProtobufBytes zeroes it before writing for that reason.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"ttransformerCrystalinlayItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TtransformerCrystalinlay4Proto> ttransformerCrystalinlayItems
        {
            get { return this._ttransformerCrystalinlayItems; }
        }

        /// <summary>
        /// This is a separate field from lastUpdateTime, with tag 8, and it follows the same
        /// zero-omission rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
