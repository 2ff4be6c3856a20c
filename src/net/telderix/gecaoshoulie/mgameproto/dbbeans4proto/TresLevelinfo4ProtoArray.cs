/*
 * Wraps a list of level records and two timestamp fields for protobuf-net. It is the unit that is
 * read from and written to the bytes file and held in the helper's cache.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    [ProtoContract(Name="TresLevelinfo4ProtoArray"), Serializable]
    public class TresLevelinfo4ProtoArray : IExtensible
    {
        private long _lastUpdateTime;
        private long _lastUpdatedTime;
        private readonly List<TresLevelinfo4Proto> _tresLevelinfoItems = new List<TresLevelinfo4Proto>();
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        /// <summary>
        /// Tag 1, optional with default zero, so when saveProtobufBytes sets it to 0 it drops out
        /// of the written bytes.
        /// </summary>
        [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="lastUpdateTime", DataFormat=DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get => 
                this._lastUpdateTime;
            set => 
                this._lastUpdateTime = value;
        }

        /// <summary>
        /// Tag 8. It is a separate field from lastUpdateTime despite the close name, and the helper
        /// never touches it.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name="lastUpdatedTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long lastUpdatedTime
        {
            get => 
                this._lastUpdatedTime;
            set => 
                this._lastUpdatedTime = value;
        }

        /// <summary>
        /// Tag 2, with each element written as a nested message. Since there is no setter,
        /// deserialization appends into the existing list in the order read, and the helper's
        /// first-match scans follow that order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"tresLevelinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TresLevelinfo4Proto> tresLevelinfoItems =>
            this._tresLevelinfoItems;
    }
}
