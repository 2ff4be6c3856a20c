/*
 * Wraps the rename-cost rows and two timestamps as one protobuf-net message.
 * TsetSet4ProtoArrayCsvHelper caches it and moves it to and from TsetSet4ProtoArray.bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable, ProtoContract(Name = @"TsetSet4ProtoArray")]
    public class TsetSet4ProtoArray : IExtensible
    {
        private long _lastUpdateTime;
        private long _lastUpdatedTime;
        /// <summary>
        /// Readonly and created here, so the list is never null. protobuf-net adds to it through
        /// the getter when reading, so there is no setter.
        /// </summary>
        private readonly List<TsetSet4Proto> _tsetSetItems = new List<TsetSet4Proto>();

        public TsetSet4ProtoArray()
        {
        }

        /// <summary>
        /// saveProtobufBytes sets this to 0, the default, so it is omitted from the written file.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get
            {
                return _lastUpdateTime;
            }
            set
            {
                _lastUpdateTime = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"tsetSetItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TsetSet4Proto> tsetSetItems
        {
            get
            {
                return _tsetSetItems;
            }
        }

        /// <summary>
        /// Tag 8, not 3. Existing bytes rely on that number.
        /// </summary>
        [DefaultValue(default(long))]
        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get
            {
                return _lastUpdatedTime;
            }
            set
            {
                _lastUpdatedTime = value;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
