/*
 * Wraps the whole loot table for protobuf-net, laid out like the dan table array: rows at tag 3
 * between long timestamps at tags 1 and 8. The two timestamps are distinct fields despite their
 * near-identical names.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using global::System;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::System.Collections.Generic;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TstarcraftLoottable4ProtoArray")]
    public class TstarcraftLoottable4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An optional long; zero is omitted on write, and a missing tag reads back as zero.
        /// </summary>
        private long _lastUpdateTime = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Getter-only and readonly, so protobuf-net adds decoded rows into this existing list.
        /// Deserializing into an instance that already has rows appends to them. The list is never
        /// null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TstarcraftLoottable4Proto> _tstarcraftLoottableItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TstarcraftLoottable4Proto>();
        [global::ProtoBuf.ProtoMember(3, Name = @"tstarcraftLoottableItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TstarcraftLoottable4Proto> tstarcraftLoottableItems
        {
            get { return _tstarcraftLoottableItems; }
        }

        private long _lastUpdatedTime = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// Holds tags this contract does not declare, created only on request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
