/*
 * Protobuf-net container for the scene-ground-box rows, with separate long stamps on fields 1 and
 * 8. TresScenegroundbox4ProtoArrayCsvHelper caches one instance, saves it as a .bytes file and
 * loads it back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable]
    [ProtoContract(Name = @"TresScenegroundbox4ProtoArray")]
    public class TresScenegroundbox4ProtoArray : IExtensible
    {

        private long _lastUpdateTime;
        
        /// <summary>
        /// The list is get-only and created up front, so deserialization adds rows to it in place
        /// and callers never see null here.
        /// </summary>
        private readonly List<TresScenegroundbox4Proto> _tresScenegroundboxItems = new List<TresScenegroundbox4Proto>();
        
        private long _lastUpdatedTime;
        private IExtension extensionObject;

        /// <summary>
        /// With IsRequired false and a DefaultValue of 0, protobuf-net omits this field when it is
        /// 0, which is the value the helper's save sets before writing.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"tresScenegroundboxItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TresScenegroundbox4Proto> tresScenegroundboxItems
        {
            get { return _tresScenegroundboxItems; }
        }

        [ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
