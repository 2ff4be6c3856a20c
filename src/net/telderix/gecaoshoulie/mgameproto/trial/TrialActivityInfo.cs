/*
 * Protobuf message with a challenge type and name, per-level results in levelChallengeInfos,
 * score, team id, win flag, current sub-level index, mecha ids, activity fields and an update
 * timestamp. TrialGetTeamInfoProtoBufResponse nests it at tag 3. Scalar members carry
 * DefaultValue, so protobuf-net skips writing a value equal to its default. A reader then gets 0
 * or an empty string for any absent field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.trial
{
    [Serializable, ProtoContract(Name = @"TrialActivityInfo")]
    public class TrialActivityInfo : IExtensible
    {
        private int _challengeType;
        private string _challengeName = "";
        /// <summary>
        /// Read-only and created up front, so deserialization appends into it and the getter never
        /// returns null. Callers change the contents instead of replacing the list.
        /// </summary>
        private readonly List<TrialLevelChallengeInfo> _levelChallengeInfos = new List<TrialLevelChallengeInfo>();
        private long _score;
        private int _teamId;
        private int _isWin;
        private int _curChallengeSubLevelIx;
        /// <summary>
        /// Each id is written as its own tag-8 varint because IsPacked is not set; an empty list
        /// writes nothing.
        /// </summary>
        private readonly List<int> _mechaIds = new List<int>();
        private int _isActivity;
        private int _activityId;
        private long _lastUpdatedTime;
        private IExtension extensionObject;
        /// <summary>
        /// TwosComplement is plain varint encoding, so a negative value such as -1 takes ten bytes
        /// on the wire, while the default 0 is not written at all.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"challengeType", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int challengeType
        {
            get { return _challengeType; }
            set { _challengeType = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"challengeName", DataFormat = DataFormat.Default), DefaultValue("")]
        public string challengeName
        {
            get { return _challengeName; }
            set { _challengeName = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"levelChallengeInfos", DataFormat = DataFormat.Default)]
        public List<TrialLevelChallengeInfo> levelChallengeInfos
        {
            get { return _levelChallengeInfos; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long score
        {
            get { return _score; }
            set { _score = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"teamId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int teamId
        {
            get { return _teamId; }
            set { _teamId = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"isWin", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }
        [ProtoMember(7, IsRequired = false, Name = @"curChallengeSubLevelIx", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int curChallengeSubLevelIx
        {
            get { return _curChallengeSubLevelIx; }
            set { _curChallengeSubLevelIx = value; }
        }
        [ProtoMember(8, IsRequired = false, Name = @"mechaIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> mechaIds
        {
            get { return _mechaIds; }
        }

        [ProtoMember(9, IsRequired = false, Name = @"isActivity", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int isActivity
        {
            get { return _isActivity; }
            set { _isActivity = value; }
        }
        /// <summary>
        /// Tags jump from 9 to 18 and then 99. The tag numbers, not the declaration order, define
        /// the wire format, so they must stay as they are for both sides to read each other.
        /// </summary>
        [ProtoMember(18, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        [ProtoMember(99, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// protobuf-net keeps fields with undeclared tags here. With createIfMissing false the
        /// method returns the stored object, which is null if none was seen.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
