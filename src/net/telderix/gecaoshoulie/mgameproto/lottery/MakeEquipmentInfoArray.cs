/*
 * Wraps a list of MakeEquipmentInfo entries with one update value as a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.lottery
{
    [Serializable, ProtoContract(Name = @"MakeEquipmentInfoArray")]
    public class MakeEquipmentInfoArray : IExtensible
    {
        /// <summary>
        /// The tags are 11 here and 12 for lastUpdatedTime, not 1 and 2, so any peer encoding this
        /// message must use those numbers. The list is never null, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly List<MakeEquipmentInfo> _makeEquipmentInfoList = new List<MakeEquipmentInfo>();
        [ProtoMember(11, Name = @"makeEquipmentInfoList", DataFormat = DataFormat.Default)]
        public List<MakeEquipmentInfo> makeEquipmentInfoList
        {
            get { return _makeEquipmentInfoList; }
        }

        private long _lastUpdatedTime = (long)0;
        [ProtoMember(12, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
