/*
 * Wraps the list of TrewardsystemEnergydiamonds4Proto rows, plus two timestamps, as one
 * protobuf-net message. It is the unit the helper caches, writes to StreamingAssets and reads
 * back.
 */
using System.Collections.Generic;
using System;
using net.telderix.common.util;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TrewardsystemEnergydiamonds4ProtoArray")]
    [System.Serializable]
    public class TrewardsystemEnergydiamonds4ProtoArray : global::ProtoBuf.IExtensible
    {
        public TrewardsystemEnergydiamonds4ProtoArray() { }

        private long _lastUpdateTime = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemEnergydiamonds4Proto> _trewardsystemEnergydiamondsItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemEnergydiamonds4Proto>();
        /// <summary>
        /// The rows are a readonly list with only a getter, so deserialising adds to it. The
        /// helper's GetList returns this same list object.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"trewardsystemEnergydiamondsItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemEnergydiamonds4Proto> trewardsystemEnergydiamondsItems
        {
            get { return _trewardsystemEnergydiamondsItems; }
        }

        private long _lastUpdatedTime = default(long);
        /// <summary>
        /// The helper's saveProtobufBytes zeroes lastUpdateTime at tag 1 before writing but leaves
        /// this tag 8 field alone. Either one reads back as 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
