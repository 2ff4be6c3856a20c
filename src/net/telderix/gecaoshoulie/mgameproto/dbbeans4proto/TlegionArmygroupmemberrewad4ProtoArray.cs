/*
 * Wraps the list of member ranking reward rows in a single protobuf-net message, so the whole
 * table is serialized to, or read from, one byte stream. The message also carries two long fields,
 * lastUpdateTime and lastUpdatedTime.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    ///<summary>
    ///军团表_军团成员排名奖励的正则匹配实体的数组class
    ///</summary>
    [global::ProtoBuf.ProtoContract(Name = @"TlegionArmygroupmemberrewad4ProtoArray")]
    [global::System.Serializable]
    public class TlegionArmygroupmemberrewad4ProtoArray : global::ProtoBuf.IExtensible
    {
        private long _lastUpdateTime;
        private long _lastUpdatedTime;
        /// <summary>
        /// The list is created once and has no setter. protobuf-net fills it by adding to this
        /// existing instance, and callers change its contents rather than replacing it.
        /// </summary>
        private readonly List<TlegionArmygroupmemberrewad4Proto> _tlegionArmygroupmemberrewadItems = new List<TlegionArmygroupmemberrewad4Proto>();
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        /// <summary>
        /// Repeated field 2 carries each row as a nested message. An empty list writes nothing and
        /// reads back as an empty list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"tlegionArmygroupmemberrewadItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TlegionArmygroupmemberrewad4Proto> tlegionArmygroupmemberrewadItems
        {
            get { return _tlegionArmygroupmemberrewadItems; }
        }

        /// <summary>
        /// This field, at tag 8, is separate from lastUpdateTime at tag 1; saveProtobufBytes resets
        /// only lastUpdateTime.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
