/*
 * Protobuf-net contract that wraps the full list of rank rows with two separate long stamps,
 * lastUpdateTime on tag 1 and lastUpdatedTime on tag 8; each is left off the wire while it is 0.
 * The list is readonly and has no setter, so deserialization and callers append to the same
 * instance. Tags the class does not declare survive a round trip through the extension object.
 */
using net.telderix.common.util;
using System;
using System.Collections.Generic;
using UnityEngine;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TrankRank4ProtoArray")]
    public class TrankRank4ProtoArray : global::ProtoBuf.IExtensible
    {
        public TrankRank4ProtoArray() {}
        
        private long _lastUpdateTime = default(long);
        /// <summary>
        /// Never null; TrankRank4ProtoArrayCsvHelper.GetList hands out this very list.
        /// </summary>
        private readonly List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankRank4Proto> _trankRankItems = new List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankRank4Proto>();
        private long _lastUpdatedTime = default(long);
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"trankRankItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankRank4Proto> trankRankItems
        {
            get { return _trankRankItems; }
        }
      
        /// <summary>
        /// Independent of the tag 1 stamp; saveProtobufBytes zeroes only lastUpdateTime.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
    }
}
