/*
 * Carries one entry's counters and two long values as a protobuf-net message with six optional
 * fields under tags 1 to 6. It is the element type of MakeEquipmentInfoArray. Every field defaults
 * to 0 and is not written while 0, so a new instance encodes to an empty message.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.lottery
{
    [Serializable, ProtoContract(Name = @"MakeEquipmentInfo")]
    public class MakeEquipmentInfo : IExtensible
    {
        private int _makeEquipmentInfoId = 0;
        [ProtoMember(1, IsRequired = false, Name = @"makeEquipmentInfoId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int makeEquipmentInfoId
        {
            get { return _makeEquipmentInfoId; }
            set { _makeEquipmentInfoId = value; }
        }
        /// <summary>
        /// The class gives no unit for this value, so code comparing it must use whatever unit the
        /// sender used. A value of 0 is never written, so it reads back the same as absent.
        /// </summary>
        private long _lastMakeTime = 0;
        [ProtoMember(2, IsRequired = false, Name = @"lastMakeTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long lastMakeTime
        {
            get { return _lastMakeTime; }
            set { _lastMakeTime = value; }
        }
        private int _accumulativeMake = 0;
        [ProtoMember(3, IsRequired = false, Name = @"accumulativeMake", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int accumulativeMake
        {
            get { return _accumulativeMake; }
            set { _accumulativeMake = value; }
        }
        private int _makeEquipmentRound = 0;
        [ProtoMember(4, IsRequired = false, Name = @"makeEquipmentRound", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int makeEquipmentRound
        {
            get { return _makeEquipmentRound; }
            set { _makeEquipmentRound = value; }
        }
        private int _makeEquipmentCycleRound = 0;
        [ProtoMember(5, IsRequired = false, Name = @"makeEquipmentCycleRound", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int makeEquipmentCycleRound
        {
            get { return _makeEquipmentCycleRound; }
            set { _makeEquipmentCycleRound = value; }
        }
        /// <summary>
        /// Held as an int, not a bool. Nothing here limits it to 0 or 1, so any value is kept as
        /// sent.
        /// </summary>
        private int _isFailed = 0;
        [ProtoMember(6, IsRequired = false, Name = @"isFailed", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int isFailed
        {
            get { return _isFailed; }
            set { _isFailed = value; }
        }
        /// <summary>
        /// Keeps fields with tags this class does not declare, so data from a sender with more
        /// fields passes through a decode and re-encode without loss.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
