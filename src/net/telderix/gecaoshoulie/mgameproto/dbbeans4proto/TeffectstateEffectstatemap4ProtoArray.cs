/*
 * Wraps the whole effect-state map table as one protobuf-net message, with the row list at field 2
 * and two long timestamps at fields 1 and 8. This is the same layout as
 * TeffectsimplificationEffectsimplification4ProtoArray. TeffectstateEffectstatemap4ProtoDataPage
 * embeds it to carry one page of rows.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TeffectstateEffectstatemap4ProtoArray")]
    public class TeffectstateEffectstatemap4ProtoArray : global::ProtoBuf.IExtensible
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
        /// Readonly with only a getter, so protobuf-net adds deserialized rows into this existing
        /// list and callers change rows in place rather than replacing the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TeffectstateEffectstatemap4Proto> _teffectstateEffectstatemapItems = new global::System.Collections.Generic.List<TeffectstateEffectstatemap4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"teffectstateEffectstatemapItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TeffectstateEffectstatemap4Proto> teffectstateEffectstatemapItems
        {
            get { return _teffectstateEffectstatemapItems; }
        }

        private long _lastUpdatedTime;
        /// <summary>
        /// lastUpdatedTime at field 8 is a separate value from lastUpdateTime at field 1, and this
        /// class sets neither.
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
