/*
 * Records an expSpeed and its changedTime for an armyGroupId and dayStamp, plus a lastUpdatedTime,
 * under tags 1, 2, 3, 5 and 8. All five are varints dropped when zero, so a fresh instance encodes
 * to nothing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.armyroast
{
    [Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = @"ArmyRoastSpeedMemberInfo")]
    public class ArmyRoastSpeedMemberInfo : ProtoBuf.IExtensible
    {
        /// <summary>
        /// expSpeed is an int while changedTime is a long. The class does no arithmetic between
        /// them.
        /// </summary>
        private int _expSpeed;
        private long _changedTime;
        private int _armyGroupId;
        /// <summary>
        /// dayStamp uses tag 5 and lastUpdatedTime uses tag 8, as in every other class here that
        /// has these fields.
        /// </summary>
        private int _dayStamp;
        private long _lastUpdatedTime;
        private ProtoBuf.IExtension extensionObject;

        public ArmyRoastSpeedMemberInfo() {}

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"expSpeed", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int expSpeed
        {
            get { return _expSpeed; }
            set { _expSpeed = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"changedTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(long))]
        public long changedTime
        {
            get { return _changedTime; }
            set { _changedTime = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"armyGroupId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int armyGroupId
        {
            get { return _armyGroupId; }
            set { _armyGroupId = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"dayStamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int dayStamp
        {
            get { return _dayStamp; }
            set { _dayStamp = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// Lets protobuf-net keep fields this class does not declare, such as tags 4, 6, 7 and
        /// anything above 8, and write them back out on reserialization.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
