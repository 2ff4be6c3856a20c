/*
 * Protobuf response to the team-info request. It carries today's top rank and score, a nested
 * TrialActivityInfo, a list of TrialRankEntity rows, the next activity start and end times, a
 * nested TrialAllBossInfo and the embedded request at tag 199. The nested messages are null
 * whenever the sender omits them. The rank list is never null but may be empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.trial
{
    [Serializable, ProtoContract(Name = @"TrialGetTeamInfoProtoBufResponse")]
    public class TrialGetTeamInfoProtoBufResponse : IExtensible
    {
        private int _todayTopRank;
        /// <summary>
        /// An int here, while TrialActivityInfo.score and TrialRankEntity.point are long, so
        /// copying those values into this field needs a narrowing cast.
        /// </summary>
        private int _todayTopScore;
        private TrialActivityInfo _trialActivityInfo;
        private long _nextActivityStartTime;
        private long _nextActivityEndTime;
        private TrialAllBossInfo _allBossInfo;
        private TrialGetTeamInfoProtoBufRequest _orgReqObj;
        /// <summary>
        /// Declared last among the fields but carried at tag 4. protobuf-net writes members in tag
        /// order, so source position does not matter.
        /// </summary>
        private readonly List<TrialRankEntity> _trialRankEntitys = new List<TrialRankEntity>();
        [ProtoMember(1, IsRequired = false, Name = @"todayTopRank", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int todayTopRank
        {
            get { return _todayTopRank; }
            set { _todayTopRank = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"todayTopScore", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int todayTopScore
        {
            get { return _todayTopScore; }
            set { _todayTopScore = value; }
        }
        /// <summary>
        /// Null when the sender left it out; check it before reading its lists or scores.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"trialActivityInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public TrialActivityInfo trialActivityInfo
        {
            get { return _trialActivityInfo; }
            set { _trialActivityInfo = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"trialRankEntitys", DataFormat = DataFormat.Default)]
        public List<TrialRankEntity> trialRankEntitys
        {
            get { return _trialRankEntitys; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"nextActivityStartTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long nextActivityStartTime
        {
            get { return _nextActivityStartTime; }
            set { _nextActivityStartTime = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"nextActivityEndTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long nextActivityEndTime
        {
            get { return _nextActivityEndTime; }
            set { _nextActivityEndTime = value; }
        }
        /// <summary>
        /// Null when absent, like trialActivityInfo; its levelBossInfos list is non-null once an
        /// instance exists.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"allBossInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public TrialAllBossInfo allBossInfo
        {
            get { return _allBossInfo; }
            set { _allBossInfo = value; }
        }
        [ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = DataFormat.Default), DefaultValue(null)]
        public TrialGetTeamInfoProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
