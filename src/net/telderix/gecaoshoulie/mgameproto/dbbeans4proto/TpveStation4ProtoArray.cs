/*
 * Protobuf-net container for a whole station table: a list of TpveStation4Proto rows plus two
 * timestamp fields on tags 1 and 8. TpveStation4ProtoArrayCsvHelper caches one instance, builds
 * its dictionary from tpveStationItems, and serializes it to the ProtoBufBytes file.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    [Serializable, ProtoContract(Name = @"TpveStation4ProtoArray")]
    public class TpveStation4ProtoArray : global::ProtoBuf.IExtensible
    {
        private long _lastUpdateTime;
        private readonly List<TpveStation4Proto> _tpveStationItems = new List<TpveStation4Proto>();


        /// <summary>
        /// saveProtobufBytes sets this to 0 before writing, and because 0 is the declared default,
        /// protobuf-net then leaves tag 1 out of the file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        /// <summary>
        /// Get-only, so protobuf-net adds decoded rows to this existing list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"tpveStationItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TpveStation4Proto> tpveStationItems
        {
            get { return _tpveStationItems; }
        }

        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
