/*
 * Protobuf-net container for a list of update-version-control rows and two timestamp fields. The
 * item list is created with the object and exposed without a setter. Deserialization therefore
 * appends rows into that existing list, and callers change it through the getter rather than
 * replacing it.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="TwebadminUpdateversioncontrol4ProtoArray")]
    public class TwebadminUpdateversioncontrol4ProtoArray : IExtensible
    {
        /// <summary>
        /// Optional on tag 1; a value equal to the default 0 is left out when serialized.
        /// </summary>
        private long _lastUpdateTime;
        /// <summary>
        /// Tag 8, a separate member from lastUpdateTime on tag 1 despite the close name; this class
        /// does not link the two values.
        /// </summary>
        private long _lastUpdatedTime;
        private readonly List<TwebadminUpdateversioncontrol4Proto> _twebadminUpdateversioncontrolItems = new List<TwebadminUpdateversioncontrol4Proto>();
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="lastUpdateTime", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(8, IsRequired=false, Name="lastUpdatedTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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
        /// Repeated field on tag 2; row order in the list is the order written to and read from the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"twebadminUpdateversioncontrolItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TwebadminUpdateversioncontrol4Proto> twebadminUpdateversioncontrolItems
        {
            get
            {
                return this._twebadminUpdateversioncontrolItems;
            }
        }
    }
}
