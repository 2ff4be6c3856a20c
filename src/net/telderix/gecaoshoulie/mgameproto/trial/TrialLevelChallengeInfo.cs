/*
 * Protobuf message for one entry of TrialActivityInfo.levelChallengeInfos: a level index, that
 * level's score as a long, and an int success flag.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.trial
{
    [Serializable, ProtoContract(Name = @"TrialLevelChallengeInfo")]
    public class TrialLevelChallengeInfo : IExtensible
    {
        private int _levelIndex;
        private long _levelScore;
        private int _isSuccess;
        private IExtension extensionObject;
        /// <summary>
        /// An entry with index 0 carries no tag 1 on the wire and still reads back as 0, because 0
        /// is the default.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"levelIndex", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int levelIndex
        {
            get { return _levelIndex; }
            set { _levelIndex = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"levelScore", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long levelScore
        {
            get { return _levelScore; }
            set { _levelScore = value; }
        }
        /// <summary>
        /// An int rather than a bool; this class places no limit on the values it holds.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"isSuccess", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int isSuccess
        {
            get { return _isSuccess; }
            set { _isSuccess = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
