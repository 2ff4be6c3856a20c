/*
 * Protobuf-net container for a list of update-notice rows and two timestamp fields. The notice csv
 * helper caches this object, writes it to the bytes file and runs its lookups over it. The list
 * field is read-only and created with the object, so deserialization fills that existing list
 * through the getter and callers edit it in place rather than replacing it.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="TwebadminUpdatenotice4ProtoArray")]
    public class TwebadminUpdatenotice4ProtoArray : IExtensible
    {
        /// <summary>
        /// Tag 1; the notice helper's saveProtobufBytes sets it to 0 before writing the bytes file.
        /// </summary>
        private long _lastUpdateTime;
        /// <summary>
        /// A separate member on tag 8, not linked to lastUpdateTime on tag 1 despite the similar
        /// name.
        /// </summary>
        private long _lastUpdatedTime;
        private readonly List<TwebadminUpdatenotice4Proto> _twebadminUpdatenoticeItems = new List<TwebadminUpdatenotice4Proto>();
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="lastUpdateTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long lastUpdateTime
        {
            get
            {
                return this._lastUpdateTime;
            }
            set
            {
                this._lastUpdateTime = value;
            }
        }

        [DefaultValue(0L), ProtoMember(8, IsRequired=false, Name="lastUpdatedTime", DataFormat=DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get
            {
                return this._lastUpdatedTime;
            }
            set
            {
                this._lastUpdatedTime = value;
            }
        }

        /// <summary>
        /// Repeated field on tag 2 with no setter, so rows are added or removed on this list
        /// directly; list order is the order written to and read from the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"twebadminUpdatenoticeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TwebadminUpdatenotice4Proto> twebadminUpdatenoticeItems
        {
            get
            {
                return this._twebadminUpdatenoticeItems;
            }
        }
    }
}
