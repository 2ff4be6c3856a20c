/*
 * Wraps all schedule rows into one protobuf-net message: a repeated item list under tag 2, plus
 * two long timestamps under tags 1 and 8. The schedule helper caches a single instance and
 * serializes or deserializes it as a whole for the bytes asset.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
using net.telderix.common.util;




namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"ToperateactivityActivitiesschedule4ProtoArray")]
    public class ToperateactivityActivitiesschedule4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// saveProtobufBytes sets this to 0 before writing. Because of DefaultValue(0), the field
        /// is then left out of the saved asset.
        /// </summary>
        private long _lastUpdateTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// The field is readonly and the property has no setter, so the list always exists and
        /// protobuf-net fills it by adding items on deserialization. Callers can change its
        /// contents but cannot replace it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ToperateactivityActivitiesschedule4Proto> _toperateactivityActivitiesscheduleItems = new global::System.Collections.Generic.List<ToperateactivityActivitiesschedule4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"toperateactivity_activitiesscheduleItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ToperateactivityActivitiesschedule4Proto> toperateactivityActivitiesscheduleItems
        {
            get { return _toperateactivityActivitiesscheduleItems; }
        }

        private long _lastUpdatedTime;
        /// <summary>
        /// Tag 8 is separate from lastUpdateTime at tag 1, and saveProtobufBytes does not reset it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
