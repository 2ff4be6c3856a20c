/*
 * Protobuf-net container for TpveStationbackground4Proto rows. It uses the same layout as
 * TpveStation4ProtoArray: lastUpdateTime on tag 1, the row list on tag 2 and lastUpdatedTime on
 * tag 8. It has no lookup logic of its own; rows are read and added through the get-only list.
 */
using net.telderix.common.util;
using System;
using System.Collections.Generic;
using UnityEngine;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TpveStationbackground4ProtoArray")]
    public class TpveStationbackground4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Explicit parameterless constructor, which protobuf-net uses to create instances when
        /// deserializing.
        /// </summary>
        public TpveStationbackground4ProtoArray() {}
        
        private long _lastUpdateTime = default(long);
        /// <summary>
        /// Readonly and created with the object, so the list is never null and decoded rows are
        /// appended to it.
        /// </summary>
        private readonly List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveStationbackground4Proto> _tpveStationbackgroundItems = new List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveStationbackground4Proto>();
        private long _lastUpdatedTime = default(long);
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        /// Both timestamps default to 0, and protobuf-net omits either tag when its value equals
        /// that default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"tpveStationbackgroundItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveStationbackground4Proto> tpveStationbackgroundItems
        {
            get { return _tpveStationbackgroundItems; }
        }
      
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
    }
}
