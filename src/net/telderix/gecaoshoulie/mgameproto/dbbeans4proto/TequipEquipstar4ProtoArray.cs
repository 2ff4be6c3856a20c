/*
 * Protobuf-net wrapper for the whole equipment star table: the list of rows plus two timestamps.
 * It is written to the packaged bytes file and accepted by the helper's syncServerConfig.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, ProtoContract(Name = @"TequipEquipstar4ProtoArray")]
    public class TequipEquipstar4ProtoArray : IExtensible
    {
        public TequipEquipstar4ProtoArray() { }

        /// <summary>
        /// saveProtobufBytes sets this to 0 before writing the bytes file.
        /// </summary>
        private long _lastUpdateTime = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        /// <summary>
        /// Read-only and created with the object, so it is never null. protobuf-net fills it by
        /// adding to this list, and the helper's GetList returns it directly.
        /// </summary>
        private readonly List<TequipEquipstar4Proto> _tequipEquipstarItems = new List<TequipEquipstar4Proto>();
        [ProtoMember(2, Name = @"tequipEquipstarItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TequipEquipstar4Proto> tequipEquipstarItems { get { return _tequipEquipstarItems; } }

        /// <summary>
        /// A separate field at tag 8 that the helper neither reads nor writes.
        /// </summary>
        private long _lastUpdatedTime = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
