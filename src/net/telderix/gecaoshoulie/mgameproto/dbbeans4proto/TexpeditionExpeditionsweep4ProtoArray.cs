/*
 * Wraps the sweep table rows in a single protobuf-net message with two timestamp fields, following
 * the expedition array's layout of tags 1, 2 and 8.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    [Serializable, ProtoContract(Name = @"TexpeditionExpeditionsweep4ProtoArray")]
    public partial class TexpeditionExpeditionsweep4ProtoArray : IExtensible {
        [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long lastUpdateTime {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        private long _lastUpdateTime;

        /// <summary>
        /// Readonly with a get-only property, so deserializing appends into this list. If the same
        /// instance is merged into again, it keeps its earlier rows unless they are cleared first.
        /// </summary>
        private readonly List<TexpeditionExpeditionsweep4Proto> _texpeditionExpeditionsweepItems = new List<TexpeditionExpeditionsweep4Proto>();
               [ProtoMember(2, Name = @"texpeditionExpeditionsweepItems", DataFormat = DataFormat.Default)]
               public List<TexpeditionExpeditionsweep4Proto> texpeditionExpeditionsweepItems
               {
                 get { return _texpeditionExpeditionsweepItems; }
               }

        /// <summary>
        /// Tag 8 is a separate field from lastUpdateTime at tag 1. Both default to zero and are
        /// omitted on write when zero.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private long _lastUpdatedTime;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
