/*
 * Carries one playerId's answer state as a protobuf-net message: a crtQuestion sub-message,
 * counters, timestamps, picked gift-pack ids, question sequence numbers and reward entries. Each
 * value is bound to a fixed wire tag. protobuf-net reads and writes the values through the
 * properties when an instance is serialized or deserialized. Scalars left at zero and a null
 * crtQuestion are omitted from the output, so an untouched instance encodes to no bytes apart from
 * any preserved unknown fields. The three lists are created once and filled in place; they are
 * never replaced.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.armyroast
{
    [Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = @"ArmyInvolvementAnswerInfo")]
    public class ArmyInvolvementAnswerInfo : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The declared order of these backing fields does not match the wire tags. Only the tag in
        /// each property's ProtoMember attribute decides the encoding, and protobuf-net writes
        /// fields in ascending tag order, so status (tag 1) comes out first.
        /// </summary>
        private int _playerId;
        private int _dayStamp;
        private int _status;
        private long _timeoutMills;
        /// <summary>
        /// Null until assigned. A null value is skipped when writing, so a reader sees the field as
        /// absent rather than getting an empty question.
        /// </summary>
        private ArmyRoastQuestionInfo _crtQuestion = null;
        private int _rightAnswerCount;
        /// <summary>
        /// Readonly and created here, so the list is never null. The property has no setter, so
        /// protobuf-net adds decoded elements to this same instance.
        /// </summary>
        private readonly List<int> _pickedGiftpackIds = new List<int>();
        private long _exp;
        private long _legionContributionCount;
        private long _lastUpdatedTime;
        private readonly List<int> _questionSeqs = new List<int>();
        private int _usedHelpCount;
        private int _qustionTotalCount;
        private int _qustionCurrentIndex;
        /// <summary>
        /// Each IntLongMapEntry is written as a nested, length-delimited message under tag 20. Tags
        /// above 15 need a two-byte key; here the key is 20 &lt;&lt; 3 | 2 = 162.
        /// </summary>
        private readonly List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry> _rewardList = new List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry>();
        private int _lastHelpQuestionSeq;
        /// <summary>
        /// Buffer for incoming fields whose tags this class does not declare. It stays null until
        /// protobuf-net asks for it with createIfMissing set to true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net needs this parameterless constructor to create instances while
        /// deserializing.
        /// </summary>
        public ArmyInvolvementAnswerInfo() {}

        [ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"playerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"dayStamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int dayStamp
        {
            get { return _dayStamp; }
            set { _dayStamp = value; }
        }

        /// <summary>
        /// Encoded as a plain varint. Status 3 is written as key byte 8 (tag 1 &lt;&lt; 3 | wire
        /// type 0) followed by 3. A negative value always takes ten value bytes, because
        /// TwosComplement does not zigzag.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"status", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Tag 14 is the highest tag in this class that still fits a one-byte key. A value of 0
        /// equals the DefaultValue and is left out when writing.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"timeoutMills", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(long))]
        public long timeoutMills
        {
            get { return _timeoutMills; }
            set { _timeoutMills = value; }
        }

        /// <summary>
        /// DataFormat.Default writes the nested ArmyRoastQuestionInfo as a length-prefixed
        /// sub-message. If tag 2 arrives twice, both parts are merged into one object.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"crtQuestion", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public ArmyRoastQuestionInfo crtQuestion
        {
            get { return _crtQuestion; }
            set { _crtQuestion = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"rightAnswerCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int rightAnswerCount
        {
            get { return _rightAnswerCount; }
            set { _rightAnswerCount = value; }
        }
        /// <summary>
        /// A repeated field has no IsRequired or DefaultValue. Without IsPacked, each element is
        /// written as its own tag-4 entry in list order, and an empty list writes nothing.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, Name = @"pickedGiftpackIds", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public List<int> pickedGiftpackIds
        {
            get { return _pickedGiftpackIds; }
        }

        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"exp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(long))]
        public long exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"legionContributionCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(long))]
        public long legionContributionCount
        {
            get { return _legionContributionCount; }
            set { _legionContributionCount = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// Uses the same per-element encoding under tag 10. Duplicates are kept, since
        /// List&lt;int&gt; does not filter them.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(10, Name = @"questionSeqs", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public List<int> questionSeqs
        {
            get { return _questionSeqs; }
        }

        [ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"usedHelpCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int usedHelpCount
        {
            get { return _usedHelpCount; }
            set { _usedHelpCount = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"qustionTotalCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int qustionTotalCount
        {
            get { return _qustionTotalCount; }
            set { _qustionTotalCount = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"qustionCurrentIndex", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int qustionCurrentIndex
        {
            get { return _qustionCurrentIndex; }
            set { _qustionCurrentIndex = value; }
        }
        /// <summary>
        /// Deserializing into a reused instance appends to the entries already present, so clear
        /// the list first when a fresh set is wanted.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(20, Name = @"rewardList", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry> rewardList
        {
            get { return _rewardList; }
        }

        /// <summary>
        /// Tag 21 with a varint value; left out of the output when it is 0.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name = @"lastHelpQuestionSeq", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int lastHelpQuestionSeq
        {
            get { return _lastHelpQuestionSeq; }
            set { _lastHelpQuestionSeq = value; }
        }
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls to store or fetch unknown
        /// fields. Extensible.GetExtensionObject creates the buffer through the ref only when
        /// createIfMissing is true. Otherwise it returns the current buffer, which may be null.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
