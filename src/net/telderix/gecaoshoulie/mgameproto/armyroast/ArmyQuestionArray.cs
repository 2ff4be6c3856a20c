/*
 * Groups an armyGroupId and a dayStamp with a list of ArmyRoastQuestionInfo sub-messages and a
 * lastUpdatedTime, mapped to wire tags 1, 5, 3 and 8. protobuf-net writes them in tag order (1, 3,
 * 5, 8), and each question is a separate length-delimited entry under tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.armyroast
{
    [Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = @"ArmyQuestionArray")]
    public class ArmyQuestionArray : ProtoBuf.IExtensible
    {
        private int _armyGroupId;
        private int _dayStamp;
        /// <summary>
        /// Created once and exposed without a setter, so decoding appends to this list. Entries
        /// keep their wire order, and an empty list produces no bytes.
        /// </summary>
        private readonly List<net.telderix.gecaoshoulie.mgameproto.armyroast.ArmyRoastQuestionInfo> _questions = new List<net.telderix.gecaoshoulie.mgameproto.armyroast.ArmyRoastQuestionInfo>();
        private long _lastUpdatedTime;
        private ProtoBuf.IExtension extensionObject;

        public ArmyQuestionArray() {}

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"armyGroupId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int armyGroupId
        {
            get { return _armyGroupId; }
            set { _armyGroupId = value; }
        }

        /// <summary>
        /// This class does not use tags 2, 4, 6 or 7. Any such fields that arrive are kept in the
        /// extension buffer rather than dropped.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"dayStamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int dayStamp
        {
            get { return _dayStamp; }
            set { _dayStamp = value; }
        }
        [ProtoBuf.ProtoMemberAttribute(3, Name = @"questions", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.armyroast.ArmyRoastQuestionInfo> questions
        {
            get { return _questions; }
        }

        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// Gives protobuf-net the unknown-field buffer held in extensionObject.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
