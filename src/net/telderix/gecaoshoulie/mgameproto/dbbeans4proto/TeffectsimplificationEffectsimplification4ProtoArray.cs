/*
 * Wraps the whole effect-simplification table as one protobuf-net message, with the row list at
 * field 2 and two long timestamps at fields 1 and 8. The CSV helper caches an instance of this
 * type as its in-memory table and builds its id dictionary from the list. It also writes an
 * instance to a .bytes file under StreamingAssets and reads it back.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TeffectsimplificationEffectsimplification4ProtoArray")]
    public class TeffectsimplificationEffectsimplification4ProtoArray : global::ProtoBuf.IExtensible
    {

        private long _lastUpdateTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net adds deserialized rows into this
        /// same instance, and callers change rows in place instead of swapping the list; for any
        /// constructed object it is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TeffectsimplificationEffectsimplification4Proto> _teffectsimplificationEffectsimplificationItems = new global::System.Collections.Generic.List<TeffectsimplificationEffectsimplification4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"teffectsimplificationEffectsimplificationItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TeffectsimplificationEffectsimplification4Proto> teffectsimplificationEffectsimplificationItems
        {
            get { return _teffectsimplificationEffectsimplificationItems; }
        }

        private long _lastUpdatedTime;
        /// <summary>
        /// lastUpdatedTime at field 8 is separate from lastUpdateTime at field 1; saveProtobufBytes
        /// resets only lastUpdateTime to 0 before writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
