/*
 * Describes one armyGroupId's state for a dayStamp: memberCount, timeoutMills, multipleCount, a
 * list of playerIds, lastUpdatedTime and status. Every scalar is a varint omitted when zero, and
 * playerIds is written element by element under tag 10. Nothing ties memberCount to
 * playerIds.Count, so the two are separate fields and can disagree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.armyroast
{
    [Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = @"ArmyRoastInfo")]
    public class ArmyRoastInfo : ProtoBuf.IExtensible
    {
        /// <summary>
        /// In declaration order the wire tags run 1, 5, 2, 3, 4, 10, 8, 9. Reordering these fields
        /// is harmless, but renumbering any tag breaks compatibility with peers that use the old
        /// numbers.
        /// </summary>
        private int _armyGroupId;
        private int _dayStamp;
        private int _memberCount;
        private long _timeoutMills;
        private int _multipleCount;
        /// <summary>
        /// Readonly, so decoding cannot swap the instance. Items are appended, and a player id
        /// repeated on the wire appears twice in the list.
        /// </summary>
        private readonly List<int> _playerIds = new List<int>();
        private long _lastUpdatedTime;
        private int _status;
        private ProtoBuf.IExtension extensionObject;

        public ArmyRoastInfo() {}

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"armyGroupId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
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

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"memberCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int memberCount
        {
            get { return _memberCount; }
            set { _memberCount = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"timeoutMills", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(long))]
        public long timeoutMills
        {
            get { return _timeoutMills; }
            set { _timeoutMills = value; }
        }
        /// <summary>
        /// Stored as an int. A value of 0 cannot be told apart from not sent, because it equals the
        /// DefaultValue.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"multipleCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int multipleCount
        {
            get { return _multipleCount; }
            set { _multipleCount = value; }
        }
        [ProtoBuf.ProtoMemberAttribute(10, Name = @"playerIds", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public List<int> playerIds
        {
            get { return _playerIds; }
        }

        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        /// <summary>
        /// status has tag 9 here but tag 1 in ArmyInvolvementAnswerInfo. Tags belong to each
        /// message and are not shared.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"status", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
