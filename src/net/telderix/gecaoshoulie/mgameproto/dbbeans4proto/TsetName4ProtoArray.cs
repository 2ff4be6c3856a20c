/*
 * Wraps the list of name-library rows and two timestamps as one protobuf-net message.
 * TsetName4ProtoArrayCsvHelper caches it, writes it to TsetName4ProtoArray.bytes and reads it
 * back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable, ProtoContract(Name = @"TsetName4ProtoArray")]
    public class TsetName4ProtoArray : IExtensible
    {
        private long _lastUpdateTime;
        private long _lastUpdatedTime;
        /// <summary>
        /// The list is readonly and created here, so it is never null. protobuf-net adds rows to it
        /// through the getter when reading, so no setter is needed.
        /// </summary>
        private readonly List<TsetName4Proto> _tsetNameItems = new List<TsetName4Proto>();

        public TsetName4ProtoArray()
        {
        }

        /// <summary>
        /// saveProtobufBytes sets this to 0, which equals the default, so the field is left out of
        /// the written file.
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

        [global::ProtoBuf.ProtoMember(2, Name=@"tsetNameItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TsetName4Proto> tsetNameItems
        {
            get
            {
                return _tsetNameItems;
            }
        }

        /// <summary>
        /// Tag 8, not 3. Changing it would stop existing bytes from filling this field.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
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
