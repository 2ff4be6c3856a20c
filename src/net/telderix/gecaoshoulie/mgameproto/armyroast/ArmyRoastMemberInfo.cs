/*
 * Per-player record for an armyGroupId and dayStamp: joinedTime, exp, lastCalcExpTime,
 * lastUpdatedTime, buyCount and contribution, along with playerId. The nine members carry tags 9,
 * 1, 3, 5, 6, 7, 8, 10 and 11. The properties only store values; the class does not keep exp,
 * lastCalcExpTime or any other pair consistent with each other.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.armyroast
{
    [Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = @"ArmyRoastMemberInfo")]
    public class ArmyRoastMemberInfo : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declared first but tagged 9, so playerId is written after lastUpdatedTime (tag 8). Tags
        /// 2 and 4 are unused in this class.
        /// </summary>
        private int _playerId;
        private int _armyGroupId;
        /// <summary>
        /// Long timestamps use plain varints. A value of 2^40 has 41 significant bits and so needs
        /// six value bytes at seven bits each, and 0 is not written.
        /// </summary>
        private long _joinedTime;
        private int _dayStamp;
        private long _exp;
        private long _lastCalcExpTime;
        private long _lastUpdatedTime;
        /// <summary>
        /// buyCount is an int while exp and contribution are longs, so it cannot hold values above
        /// int.MaxValue. A negative count still encodes as ten value bytes.
        /// </summary>
        private int _buyCount;
        private long _contribution;
        private ProtoBuf.IExtension extensionObject;

        public ArmyRoastMemberInfo() {}

        [ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"playerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"armyGroupId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int armyGroupId
        {
            get { return _armyGroupId; }
            set { _armyGroupId = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"joinedTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(long))]
        public long joinedTime
        {
            get { return _joinedTime; }
            set { _joinedTime = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"dayStamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int dayStamp
        {
            get { return _dayStamp; }
            set { _dayStamp = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"exp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(long))]
        public long exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"lastCalcExpTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastCalcExpTime
        {
            get { return _lastCalcExpTime; }
            set { _lastCalcExpTime = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"buyCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int buyCount
        {
            get { return _buyCount; }
            set { _buyCount = value; }
        }

        /// <summary>
        /// Tag 11 is the largest in this class and still fits a one-byte key (11 &lt;&lt; 3 = 88).
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"contribution", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(long))]
        public long contribution
        {
            get { return _contribution; }
            set { _contribution = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
