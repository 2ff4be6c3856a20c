/*
 * Protobuf message for one row of TrialGetTeamInfoProtoBufResponse.trialRankEntitys. It holds
 * rank, player id and name, legion id and name, points, status, boss progress, activity flag, and
 * zone id and name. All eleven fields are optional with defaults, so a sender may omit any of
 * them. The string fields are initialized to their defaults, so an absent name reads back as that
 * default, not null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.trial
{
    [Serializable, ProtoContract(Name = @"TrialRankEntity")]
    public class TrialRankEntity : IExtensible
    {
        private int _rank;
        private int _playerId;
        /// <summary>
        /// Initialized to match its DefaultValue, so a name equal to the default is skipped when
        /// writing.
        /// </summary>
        private string _playerName = "";
        private int _legionId;
        private string _legionName = "";
        /// <summary>
        /// A long while rank and the ids are ints. A value such as 3,000,000,000 fits here but
        /// would overflow if copied into an int.
        /// </summary>
        private long _point;
        private int _status;
        private int _bossProcess;
        private int _isActivity;
        private int _zoneId;
        private string _zoneName = "";
        private IExtension extensionObject;
        /// <summary>
        /// Stored as sent; nothing here checks it against the row's position in the list.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default), DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"legionId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int legionId
        {
            get { return _legionId; }
            set { _legionId = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"legionName", DataFormat = DataFormat.Default), DefaultValue("")]
        public string legionName
        {
            get { return _legionName; }
            set { _legionName = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"point", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long point
        {
            get { return _point; }
            set { _point = value; }
        }
        [ProtoMember(7, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// A raw int; no range is enforced in this class.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"bossProcess", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int bossProcess
        {
            get { return _bossProcess; }
            set { _bossProcess = value; }
        }
        [ProtoMember(9, IsRequired = false, Name = @"isActivity", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int isActivity
        {
            get { return _isActivity; }
            set { _isActivity = value; }
        }
        /// <summary>
        /// zoneId and zoneName are set independently; nothing ties one to the other.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"zoneId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        [ProtoMember(11, IsRequired = false, Name = @"zoneName", DataFormat = DataFormat.Default), DefaultValue("")]
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
