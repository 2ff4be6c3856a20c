/*
 * Protobuf-net message that wraps a whole rank table: a list of TimbigbossRanktable4Proto rows
 * under tag 2, plus two timestamp fields under tags 1 and 8.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    [global::ProtoBuf.ProtoContract(Name = @"TimbigbossRanktable4ProtoArray")]
    [Serializable]
    public class TimbigbossRanktable4ProtoArray : global::ProtoBuf.IExtensible
    {
        private long _lastUpdateTime;
        /// <summary>
        /// Because the list is readonly and getter-only, protobuf-net adds decoded rows to this
        /// existing list; it is never null, and decoding into an instance that already holds rows
        /// appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TimbigbossRanktable4Proto> _timbigbossRanktableItems = new global::System.Collections.Generic.List<TimbigbossRanktable4Proto>();
        /// <summary>
        /// This is a separate field from _lastUpdateTime, with its own tag 8; the two names differ
        /// only by a "d".
        /// </summary>
        private long _lastUpdatedTime;



        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }



        /// <summary>
        /// Each row is written as a length-prefixed nested message, and an empty list writes
        /// nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"timbigbossRanktableItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TimbigbossRanktable4Proto> timbigbossRanktableItems
        {
            get { return _timbigbossRanktableItems; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields go into the lazily created extension store, as in the row type.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
