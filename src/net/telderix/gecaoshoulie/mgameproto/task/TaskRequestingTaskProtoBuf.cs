/*
 * Wire contract for the requesting-task exchange. The request holds three optional integers, and
 * the response holds only the request type nested under tag 199. Field 1 uses ZigZag while fields
 * 2 and 3 use TwosComplement, so the peer's schema must declare the matching integer kind tag by
 * tag.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.task
{
    [global::ProtoBuf.ProtoContract(Name=@"TaskRequestingTaskProtoBufRequest")]
    [Serializable]
    public class TaskRequestingTaskProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All three fields start at 0 and carry DefaultValue 0 without IsRequired. A zero is
        /// therefore left off the wire, and a receiver cannot tell 0 from absent.
        /// </summary>
        private int _requestNPC = default(int);
        private int _targetTaskId = default(int);
        private int _targetTaskType = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        public TaskRequestingTaskProtoBufRequest() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// ZigZag maps 0 to 0, -1 to 1, 1 to 2 and 2 to 4 before varint encoding, so small
        /// negatives stay short. A peer reading this tag as a plain int would see -1 arrive as 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"requestNPC", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int requestNPC
        {
            get { return _requestNPC; }
            set { _requestNPC = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetTaskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int targetTaskId
        {
            get { return _targetTaskId; }
            set { _targetTaskId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetTaskType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int targetTaskType
        {
            get { return _targetTaskType; }
            set { _targetTaskType = value; }
        }
    }

    [global::ProtoBuf.ProtoContract(Name=@"TaskRequestingTaskProtoBufResponse")]
    [Serializable]
    public class TaskRequestingTaskProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The response has no payload of its own; only what sits under tag 199 is carried.
        /// </summary>
        private TaskRequestingTaskProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;
        public TaskRequestingTaskProtoBufResponse() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public TaskRequestingTaskProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021
