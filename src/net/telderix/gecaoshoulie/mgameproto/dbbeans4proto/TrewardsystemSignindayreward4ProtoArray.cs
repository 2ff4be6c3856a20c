/*
 * Wraps a list of cumulative sign-in reward rows and two timestamps as the protobuf-net message
 * that the helper class loads, caches, saves and searches.
 */
using UnityEngine;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TrewardsystemSignindayreward4ProtoArray")]
    [global::System.Serializable]
    public class TrewardsystemSignindayreward4ProtoArray : global::ProtoBuf.IExtensible
    {
        public TrewardsystemSignindayreward4ProtoArray() { }
        
        /// <summary>
        /// The list is created once and has no setter. protobuf-net fills this same instance when
        /// reading, so callers change its contents rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TrewardsystemSignindayreward4Proto> _trewardsystemSignindayrewardItems = new global::System.Collections.Generic.List<TrewardsystemSignindayreward4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"trewardsystemSignindayrewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TrewardsystemSignindayreward4Proto> trewardsystemSignindayrewardItems
        {
            get { return _trewardsystemSignindayrewardItems; }
        }

        private long _lastUpdateTime;
        /// <summary>
        /// The helper's saveProtobufBytes sets this to 0 before writing, and its DefaultValue of 0
        /// then leaves it out of the bytes file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        private long _lastUpdatedTime;
        /// <summary>
        /// A separate field with its own tag 8; it is not the one the helper zeroes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
