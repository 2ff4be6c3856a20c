/*
 * Protobuf-net contracts for task messages: three request and response pairs, in which each
 * response can carry its request back under tag 199, plus the progress data that the
 * task-in-progress response returns. TaskGetTaskInProgressProtoBufResponse nests a
 * PlayerTaskProgress and a PlayerDailyTaskProgress. Both of these hold lists of Task and
 * TaskProgressDetail entries under tags 2 and 6, and the daily one adds a day stamp, available ids
 * and string records. No class holds logic, and each one keeps an IExtension slot for fields it
 * does not declare.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.task
{
    /// <summary>
    /// The request carries only an optional CommErrorInfo at tag 1. A null value is left off the
    /// wire, so a fresh request with nothing set and no extension data encodes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TaskFetchAllCareerRewardProtoBufRequest")]
    public class TaskFetchAllCareerRewardProtoBufRequest : IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;

        [ProtoMember(1, IsRequired = false, Name = @"errInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Returns the slot for unknown fields, creating it only when createIfMissing is true;
        /// every class in this file repeats this member unchanged.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Shares tag 1 with its request for errInfo, so both messages carry the error info under the
    /// same field number.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TaskFetchAllCareerRewardProtoBufResponse")]
    public class TaskFetchAllCareerRewardProtoBufResponse : IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        private TaskFetchAllCareerRewardProtoBufRequest _orgReqObj;

        [ProtoMember(1, IsRequired = false, Name = @"errInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

        /// <summary>
        /// Tag 199 holds a full TaskFetchAllCareerRewardProtoBufRequest nested as a message, so a
        /// response can echo the request it answers. A null value leaves the field out entirely.
        /// </summary>
        [ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = DataFormat.Default), DefaultValue(null)]
        public TaskFetchAllCareerRewardProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Both ids are plain varints. A value of 0 equals the DefaultValue and is not written, so a
    /// reader cannot tell 0 from an absent field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TaskFinishedTaskProtoBufRequest")]
    public class TaskFinishedTaskProtoBufRequest : IExtensible
    {
        private int _targetTaskId;
        private int _targetTaskType;

        [DefaultValue(0), ProtoMember(1, Name = @"targetTaskId", DataFormat = DataFormat.TwosComplement)]
        public int targetTaskId
        {
            get { return _targetTaskId; }
            set { _targetTaskId = value; }
        }

        [DefaultValue(0), ProtoMember(2, Name = @"targetTaskType", DataFormat = DataFormat.TwosComplement)]
        public int targetTaskType
        {
            get { return _targetTaskType; }
            set { _targetTaskType = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has no result field of its own, only the echoed request at tag 199; a response with nothing
    /// set encodes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TaskFinishedTaskProtoBufResponse")]
    public class TaskFinishedTaskProtoBufResponse : IExtensible
    {
        private TaskFinishedTaskProtoBufRequest _orgReqObj;

        [ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = DataFormat.Default), DefaultValue(null)]
        public TaskFinishedTaskProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no fields, so every instance encodes to an empty message unless its extension slot
    /// holds unknown fields from an earlier read.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TaskGetTaskInProgressProtoBufRequest")]
    public class TaskGetTaskInProgressProtoBufRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"TaskGetTaskInProgressProtoBufResponse")]
    public class TaskGetTaskInProgressProtoBufResponse : IExtensible
    {
        private PlayerTaskProgress _playerTaskProgress;
        private PlayerDailyTaskProgress _playerDailyTaskProgress;
        private TaskGetTaskInProgressProtoBufRequest _orgReqObj;

        /// <summary>
        /// Both progress objects default to null, and protobuf-net leaves null members off the
        /// wire. A decoded response that lacked field 1 or 2 therefore gives null here, and callers
        /// have to check before use.
        /// </summary>
        [ProtoMember(1, Name = @"playerTaskProgress", DataFormat = DataFormat.Default), DefaultValue(null)]
        public PlayerTaskProgress playerTaskProgress
        {
            get { return _playerTaskProgress; }
            set { _playerTaskProgress = value; }
        }

        [DefaultValue(null), ProtoMember(2, Name = @"playerDailyTaskProgress", DataFormat = DataFormat.Default)]
        public PlayerDailyTaskProgress playerDailyTaskProgress
        {
            get { return _playerDailyTaskProgress; }
            set { _playerDailyTaskProgress = value; }
        }

        [DefaultValue(null), ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = DataFormat.Default)]
        public TaskGetTaskInProgressProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One task entry as sent inside the progress lists. Its three int lists are not packed, so
    /// each element goes out as its own tagged varint. An empty list writes nothing and decodes
    /// back as empty, never null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Task")]
    public class Task : IExtensible
    {
        private int _taskMainType;
        private int _taskId;
        private int _isStuck;
        private string _tips = string.Empty;
        /// <summary>
        /// Starts at the enum's zero value via default(...). When writing, protobuf-net skips a
        /// value equal to the one named in the property's DefaultValue, ERR_SUCCESS.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameprotorpc.common.CommErrorCode _tipsCode = default(net.telderix.gecaoshoulie.mgameprotorpc.common.CommErrorCode);

        [DefaultValue(0), ProtoMember(1, Name = @"taskMainType", DataFormat = DataFormat.TwosComplement)]
        public int taskMainType
        {
            get { return _taskMainType; }
            set { _taskMainType = value; }
        }

        [DefaultValue(0), ProtoMember(2, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
        public int taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }

        /// <summary>
        /// Here taskType is a list of ints, while TaskProgressDetail.taskType is a single int; the
        /// two share a name but not a shape.
        /// </summary>
        private readonly List<int> _taskType = new List<int>();
        [ProtoMember(3, Name = @"taskType", DataFormat = DataFormat.TwosComplement)]
        public List<int> taskType
        {
            get { return _taskType; }
        }

        private readonly List<int> _taskRequirementDetail = new List<int>();
        [ProtoMember(4, Name = @"taskRequirementDetail", DataFormat = DataFormat.TwosComplement)]
        public List<int> taskRequirementDetail
        {
            get { return _taskRequirementDetail; }
        }

        /// <summary>
        /// The suffix 1 separates this list from taskRequirementDetail at tag 4; the two are
        /// independent lists with no length relation enforced here.
        /// </summary>
        private readonly List<int> _taskRequirementDetail1 = new List<int>();
        [ProtoMember(5, Name = @"taskRequirementDetail1", DataFormat = DataFormat.TwosComplement)]
        public List<int> taskRequirementDetail1
        {
            get { return _taskRequirementDetail1; }
        }

        private string _taskCompleteCondition = string.Empty;
        [ProtoMember(6, IsRequired = false, Name = @"taskCompleteCondition", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string taskCompleteCondition
        {
            get { return _taskCompleteCondition; }
            set { _taskCompleteCondition = value; }
        }

        /// <summary>
        /// Kept as an int rather than a bool and written as a varint. 0 matches the default and is
        /// omitted, so any nonzero value is what reaches the wire.
        /// </summary>
        [DefaultValue(0), ProtoMember(7, IsRequired = false, Name = @"isStuck", DataFormat = DataFormat.TwosComplement)]
        public int isStuck
        {
            get { return _isStuck; }
            set { _isStuck = value; }
        }

        /// <summary>
        /// The enum goes on the wire as its integer value under tag 21.
        /// </summary>
        [DefaultValue(net.telderix.gecaoshoulie.mgameprotorpc.common.CommErrorCode.ERR_SUCCESS), ProtoMember(21, IsRequired = false, Name = @"tipsCode", DataFormat = DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameprotorpc.common.CommErrorCode tipsCode
        {
            get { return _tipsCode; }
            set { _tipsCode = value; }
        }

        /// <summary>
        /// tipsCode and tips sit at tags 21 and 22, apart from the task fields at 1 to 7, so the
        /// gap leaves room between the two groups.
        /// </summary>
        [ProtoMember(22, IsRequired = false, Name = @"tips", DataFormat = DataFormat.Default), DefaultValue("")]
        public string tips
        {
            get { return _tips; }
            set { _tips = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// lastUpdatedTime is at tag 1, tasks at 2, detail entries at 6 and finished ids at 7. Tags 3
    /// to 5 are unused here, whereas PlayerDailyTaskProgress fills them.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PlayerTaskProgress")]
    public class PlayerTaskProgress : IExtensible
    {
        private long _lastUpdatedTime;

        [ProtoMember(1, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement), DefaultValue((long)0)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        /// <summary>
        /// Get-only, like every list in this file: protobuf-net adds decoded entries to the list
        /// created here, so the property never returns null.
        /// </summary>
        private readonly List<Task> _taskInProgress = new List<Task>();
        [ProtoMember(2, Name = @"taskInProgress", DataFormat = DataFormat.Default)]
        public List<Task> taskInProgress
        {
            get { return _taskInProgress; }
        }

        private readonly List<TaskProgressDetail> _taskProgressDetail = new List<TaskProgressDetail>();
        [ProtoMember(6, Name = @"taskProgressDetail", DataFormat = DataFormat.Default)]
        public List<TaskProgressDetail> taskProgressDetail
        {
            get { return _taskProgressDetail; }
        }

        /// <summary>
        /// Packed, unlike the int lists on Task, so all finished ids share one length-delimited
        /// field 7. For example, ids 3 and 5 encode as key 58 ((7 &lt;&lt; 3) | 2), length 2, then
        /// the bytes 3 and 5.
        /// </summary>
        private readonly List<int> _finishedTask = new List<int>();
        [ProtoMember(7, DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<int> finishedTask
        {
            get { return _finishedTask; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Per-type progress entry. Both requirement fields are optional ints defaulting to 0, so a
    /// reader gets 0 whether the value was 0 or absent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TaskProgressDetail")]
    public class TaskProgressDetail : IExtensible
    {
        private int _taskMainType;
        private int _taskType;
        private int _taskRequirementDetail1;
        private int _taskRequirementDetail2;

        [DefaultValue(0), ProtoMember(1, Name = @"taskMainType", DataFormat = DataFormat.TwosComplement)]
        public int taskMainType
        {
            get { return _taskMainType; }
            set { _taskMainType = value; }
        }

        [DefaultValue(0), ProtoMember(2, Name = @"taskType", DataFormat = DataFormat.TwosComplement)]
        public int taskType
        {
            get { return _taskType; }
            set { _taskType = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"taskRequirementDetail1", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int taskRequirementDetail1
        {
            get { return _taskRequirementDetail1; }
            set { _taskRequirementDetail1 = value; }
        }

        [DefaultValue(0), ProtoMember(4, IsRequired = false, Name = @"taskRequirementDetail2", DataFormat = DataFormat.TwosComplement)]
        public int taskRequirementDetail2
        {
            get { return _taskRequirementDetail2; }
            set { _taskRequirementDetail2 = value; }
        }

        /// <summary>
        /// Initialized to empty so the condition reads as "" when field 5 is missing or was null
        /// when written.
        /// </summary>
        private string _taskCompleteCondition = string.Empty;
        [DefaultValue(""), ProtoMember(5, IsRequired = false, Name = @"taskCompleteCondition", DataFormat = DataFormat.Default)]
        public string taskCompleteCondition
        {
            get { return _taskCompleteCondition; }
            set { _taskCompleteCondition = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    /// <summary>
    /// Shares tags 1, 2, 6 and 7 with PlayerTaskProgress at matching types, with field 7 named
    /// finishedBaseTask here, so those fields decode the same from either message. Tags 3, 4 and 5
    /// add the day stamp, available ids and string records.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PlayerDailyTaskProgress")]
    public class PlayerDailyTaskProgress : IExtensible
    {
        private long _lastUpdatedTime;
        private long _dayStamp;

        [ProtoMember(1, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement), DefaultValue((long)0)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        /// <summary>
        /// Uses the same Task type and tag as PlayerTaskProgress, so a Task entry has the same
        /// encoding in either list.
        /// </summary>
        private readonly List<Task> _taskInProgress = new List<Task>();
        [ProtoMember(2, Name = @"taskInProgress", DataFormat = DataFormat.Default)]
        public List<Task> taskInProgress
        {
            get { return _taskInProgress; }
        }

        private readonly List<TaskProgressDetail> _taskProgressDetail = new List<TaskProgressDetail>();
        [ProtoMember(6, Name = @"taskProgressDetail", DataFormat = DataFormat.Default)]
        public List<TaskProgressDetail> taskProgressDetail
        {
            get { return _taskProgressDetail; }
        }

        private readonly List<int> _finishedBaseTask = new List<int>();
        [ProtoMember(7, DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<int> finishedBaseTask
        {
            get { return _finishedBaseTask; }
        }

        /// <summary>
        /// Declared after tag 7, but protobuf-net identifies the field by its tag number, so source
        /// order does not affect the encoding.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"dayStamp", DataFormat = DataFormat.TwosComplement), DefaultValue((long)0)]
        public long dayStamp
        {
            get { return _dayStamp; }
            set { _dayStamp = value; }
        }

        /// <summary>
        /// Not packed, unlike finishedBaseTask above, so each available id is written as its own
        /// tagged varint.
        /// </summary>
        private readonly List<int> _taskAvailable = new List<int>();
        [ProtoMember(4, Name = @"taskAvailable", DataFormat = DataFormat.TwosComplement)]
        public List<int> taskAvailable
        {
            get { return _taskAvailable; }
        }

        /// <summary>
        /// Each string becomes its own length-delimited field 5, and the list keeps the order and
        /// any duplicates it was given.
        /// </summary>
        private readonly List<string> _randomPointRecord = new List<string>();
        [ProtoMember(5, Name = @"randomPointRecord", DataFormat = DataFormat.Default)]
        public List<string> randomPointRecord
        {
            get { return _randomPointRecord; }
        }

        /// <summary>
        /// Keeps fields this class does not declare so that they survive a read followed by a
        /// write.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
