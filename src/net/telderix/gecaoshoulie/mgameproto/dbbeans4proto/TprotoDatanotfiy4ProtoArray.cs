/*
 * Groups data-notify rows with two timestamps for protobuf-net, under tags 1, 2 and 8. The row
 * list is created with the object and has only a getter, so deserialization adds to it and callers
 * fill or clear it in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, ProtoContract(Name = @"TprotoDatanotfiy4ProtoArray")]
    public class TprotoDatanotfiy4ProtoArray : IExtensible
    {
        /// <summary>
        /// Tag 1. This is distinct from lastUpdatedTime at tag 8, and each one is left out when 0.
        /// </summary>
        private long _lastUpdateTime;

        private long _lastUpdatedTime;

        /// <summary>
        /// Readonly and initialized here, so the property never returns null.
        /// </summary>
        private readonly List<TprotoDatanotfiy4Proto> _tprotoDatanotfiyItems = new List<TprotoDatanotfiy4Proto>();

        private IExtension extensionObject;

        public TprotoDatanotfiy4ProtoArray()
        {
        }

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public long lastUpdateTime
        {
            get { return this._lastUpdateTime; }
            set { this._lastUpdateTime = value; }
        }

        /// <summary>
        /// Each element is written as a nested message under repeated tag 2; an empty list writes
        /// no bytes for this tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"tprotoDatanotfiyItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TprotoDatanotfiy4Proto> tprotoDatanotfiyItems
        {
            get { return this._tprotoDatanotfiyItems; }
        }

        /// <summary>
        /// Tag 8, optional, with a default of 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public long lastUpdatedTime
        {
            get { return this._lastUpdatedTime; }
            set { this._lastUpdatedTime = value; }
        }
    }
}
