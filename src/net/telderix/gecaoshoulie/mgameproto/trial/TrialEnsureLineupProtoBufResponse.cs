/*
 * Protobuf response to the lineup request. It carries mode, stage map and stage time, several time
 * values, a limit, a validation string, and the request embedded at tag 199. The source order
 * differs from the tag order, for example validateCode is tag 7 but declared before startTime.
 * Only the tags affect the wire. Three properties are declared without ProtoMember and are local
 * only.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.trial
{
    [Serializable, ProtoContract(Name = @"TrialEnsureLineupProtoBufResponse")]
    public class TrialEnsureLineupProtoBufResponse : IExtensible
    {
        private int _currentMode;
        private int _currentStageMapId;
        private int _currentStageTime;
        private long _nowTime;
        /// <summary>
        /// Starts as an empty string to match its DefaultValue, so an absent field reads back as
        /// empty rather than null.
        /// </summary>
        private string _validateCode = "";
        private long _startTime;
        private int _limitTime;
        private long _challengeEndTime;
        /// <summary>
        /// Fully qualified from the common namespace; the type itself is not shown here.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.EnterFightData _enterFightData;
        private int _bossId;
        private int _bossAttrConfigId;
        private TrialEnsureLineupProtoBufRequest _orgReqObj;
        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = false, Name = @"currentMode", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int currentMode
        {
            get { return _currentMode; }
            set { _currentMode = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"currentStageMapId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int currentStageMapId
        {
            get { return _currentStageMapId; }
            set { _currentStageMapId = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"currentStageTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int currentStageTime
        {
            get { return _currentStageTime; }
            set { _currentStageTime = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"nowTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long nowTime
        {
            get { return _nowTime; }
            set { _nowTime = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        /// <summary>
        /// limitTime is an int, while nowTime, startTime and challengeEndTime are long; no
        /// conversion between them happens in this class.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"limitTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int limitTime
        {
            get { return _limitTime; }
            set { _limitTime = value; }
        }
        [ProtoMember(7, IsRequired = false, Name = @"validateCode", DataFormat = DataFormat.Default), DefaultValue("")]
        public string validateCode
        {
            get { return _validateCode; }
            set { _validateCode = value; }
        }
        [ProtoMember(8, IsRequired = false, Name = @"challengeEndTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long challengeEndTime
        {
            get { return _challengeEndTime; }
            set { _challengeEndTime = value; }
        }
        /// <summary>
        /// With no ProtoMember attribute, protobuf-net neither writes nor reads this property, and
        /// DefaultValue alone does not change that. After deserialization it is null until local
        /// code assigns it.
        /// </summary>
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.EnterFightData enterFightData
        {
            get { return _enterFightData; }
            set { _enterFightData = value; }
        }
        /// <summary>
        /// Not serialized, like enterFightData; it reads as 0 after deserialization.
        /// </summary>
        [DefaultValue(0)]
        public int bossId
        {
            get { return _bossId; }
            set { _bossId = value; }
        }
        /// <summary>
        /// Not serialized either; it is 0 after deserialization unless local code sets it.
        /// </summary>
        [DefaultValue(0)]
        public int bossAttrConfigId
        {
            get { return _bossAttrConfigId; }
            set { _bossAttrConfigId = value; }
        }
        /// <summary>
        /// Null by default and skipped when null, so the echo arrives only if the sender filled it.
        /// </summary>
        [ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = DataFormat.Default), DefaultValue(null)]
        public TrialEnsureLineupProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
