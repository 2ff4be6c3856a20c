/*
 * Wraps the list of resonance-star-level rows as a protobuf-net message. The star-level helper
 * caches it, indexes it, receives it from the server and saves it to its bytes file. The list sits
 * at tag 2 between two separately tagged time fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{


    [global::ProtoBuf.ProtoContract(Name = @"TequipResonancestarlevel4ProtoArray")]
    [Serializable]
    public class TequipResonancestarlevel4ProtoArray : global::ProtoBuf.IExtensible
    {
        public TequipResonancestarlevel4ProtoArray() { }

        private long _lastUpdateTime = default(long);
        /// <summary>
        /// saveProtobufBytes zeroes this field before writing, so saved files carry 0 here.
        /// lastUpdatedTime at tag 8 is a different field and is not touched.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Created with the object and exposed without a setter, so it is never null. protobuf-net
        /// and callers change its contents, and the helper's GetList returns this same list.
        /// </summary>
        private readonly List<TequipResonancestarlevel4Proto> _tequipResonancestarlevelItems = new List<TequipResonancestarlevel4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"tequipResonancestarlevelItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TequipResonancestarlevel4Proto> tequipResonancestarlevelItems
        {
            get { return _tequipResonancestarlevelItems; }
        }

        private long _lastUpdatedTime = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
