/*
 * Protobuf-net message holding a list of TresLevelmap4Proto rows and two separate long stamps on
 * fields 1 and 8. The CSV helper keeps one instance as its process-wide cache, writes it to a
 * .bytes file and reads it back through a WWW loader.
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
    [ProtoContract(Name = @"TresLevelmap4ProtoArray")]
    public class TresLevelmap4ProtoArray : IExtensible
    {

        private long _lastUpdateTime;
        
        /// <summary>
        /// The list is created once and exposed only through a getter, so protobuf-net adds decoded
        /// rows to this same instance and callers never get null here.
        /// </summary>
        private readonly List<TresLevelmap4Proto> _tresLevelmapItems = new List<TresLevelmap4Proto>();
        
        private long _lastUpdatedTime;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"tresLevelmapItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TresLevelmap4Proto> tresLevelmapItems
        {
            get { return _tresLevelmapItems; }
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
