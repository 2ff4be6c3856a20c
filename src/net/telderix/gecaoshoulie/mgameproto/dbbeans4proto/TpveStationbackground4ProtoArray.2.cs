/*
 * Protobuf-net contract that carries a whole list of station background rows together with two
 * independent long stamps: lastUpdateTime on tag 1 and lastUpdatedTime on tag 8. The list is
 * created once and has no setter, so deserialization fills that same instance. Tags the class does
 * not declare are kept in the extension object, so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    [Serializable, ProtoContract(Name = @"TpveStationbackground4ProtoArray")]
    public class TpveStationbackground4ProtoArray : global::ProtoBuf.IExtensible
    {
        private long _lastUpdateTime;
        /// <summary>
        /// Readonly and never null, so the serializer and every caller append to this one list.
        /// </summary>
        private readonly List<TpveStationbackground4Proto> _tpveStationbackgroundItems = new List<TpveStationbackground4Proto>();


        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"tpveStationbackgroundItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TpveStationbackground4Proto> tpveStationbackgroundItems
        {
            get { return _tpveStationbackgroundItems; }
        }

        /// <summary>
        /// Separate from _lastUpdateTime; saveProtobufBytes resets only the tag 1 stamp and leaves
        /// this one as it is.
        /// </summary>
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
