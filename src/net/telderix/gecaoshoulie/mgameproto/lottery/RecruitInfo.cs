/*
 * Carries one entry's recruit state as a protobuf-net message: an id, several int counters, two
 * long time values and a list of ints. It is the element type of RecruitInfoArray, and it also
 * travels alone in the lottery responses' lottery_info field. Every field is optional with a
 * default of 0 or an empty list, so a new instance encodes to nothing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.lottery
{
    [Serializable, ProtoContract(Name = @"RecruitInfo")]
    public class RecruitInfo : IExtensible
    {
        private int _recruitId = 0;
        [ProtoMember(1, IsRequired = false, Name = @"recruitId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int recruitId
        {
            get { return _recruitId; }
            set { _recruitId = value; }
        }
        /// <summary>
        /// Dropped from the encoding while 0, so a reader sees 0 both when the value was 0 and when
        /// it was never sent.
        /// </summary>
        private long _lastRecruitTime = 0;
        [ProtoMember(2, IsRequired = false, Name = @"lastRecruitTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long lastRecruitTime
        {
            get { return _lastRecruitTime; }
            set { _lastRecruitTime = value; }
        }
        /// <summary>
        /// The only list here. It is read-only and filled through the getter, and without IsPacked
        /// each element is written as its own tag 3 field.
        /// </summary>
        private readonly List<int> _superRewardLocation = new List<int>();
        [ProtoMember(3, Name = @"superRewardLocation", DataFormat = DataFormat.TwosComplement)]
        public List<int> superRewardLocation
        {
            get { return _superRewardLocation; }
        }

        private int _recruitRound = 0;
        [ProtoMember(4, IsRequired = false, Name = @"recruitRound", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int recruitRound
        {
            get { return _recruitRound; }
            set { _recruitRound = value; }
        }
        private int _recruitCycleRound = 0;
        [ProtoMember(5, IsRequired = false, Name = @"recruitCycleRound", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int recruitCycleRound
        {
            get { return _recruitCycleRound; }
            set { _recruitCycleRound = value; }
        }
        private int _todayFreeRecruitCount = 0;
        [ProtoMember(6, IsRequired = false, Name = @"todayFreeRecruitCount", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int todayFreeRecruitCount
        {
            get { return _todayFreeRecruitCount; }
            set { _todayFreeRecruitCount = value; }
        }
        private long _lastOnTheHouseTime = 0;
        [ProtoMember(7, IsRequired = false, Name = @"lastOnTheHouseTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long lastOnTheHouseTime
        {
            get { return _lastOnTheHouseTime; }
            set { _lastOnTheHouseTime = value; }
        }
        /// <summary>
        /// An int flag, not a bool, kept exactly as sent.
        /// </summary>
        private int _isFailed = 0;
        [ProtoMember(8, IsRequired = false, Name = @"isFailed", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int isFailed
        {
            get { return _isFailed; }
            set { _isFailed = value; }
        }
        private int _todayRecruitCount = 0;
        [ProtoMember(9, IsRequired = false, Name = @"todayRecruitCount", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int todayRecruitCount
        {
            get { return _todayRecruitCount; }
            set { _todayRecruitCount = value; }
        }
        /// <summary>
        /// Tag 12 follows 9, and tags 10 and 11 are not declared here. Fields with those tags from
        /// a sender go to the extension object rather than to any property.
        /// </summary>
        private int _beginnerCount = 0;
        [ProtoMember(12, IsRequired = false, Name = @"beginnerCount", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int beginnerCount
        {
            get { return _beginnerCount; }
            set { _beginnerCount = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
