/*
 * Wire contract for a task-info push. The request type carries no fields of its own. The response
 * carries five repeated fields, two of Task entries and three of integer ids, plus the request
 * type nested under tag 199. protobuf-net matches fields by the tag numbers in the ProtoMember
 * attributes, so those numbers, not the property names, must agree with the peer.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.task
{
    /// <summary>
    /// With no ProtoMember, an instance serializes to nothing except whatever unknown fields its
    /// extension object carries.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TaskPusLatestTaskInfoProtoBufRequest")]
    [Serializable]
    public class TaskPusLatestTaskInfoProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields with unrecognized tags read during deserialization, so they can be written
        /// back out rather than dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        public TaskPusLatestTaskInfoProtoBufRequest() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"TaskPusLatestTaskInfoProtoBufResponse")]
    [Serializable]
    public class TaskPusLatestTaskInfoProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The lists are readonly and created up front, so the getters never return null.
        /// Deserialization appends the elements it reads into these same lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Task> _taskInProgress = new global::System.Collections.Generic.List<Task>();
        private readonly global::System.Collections.Generic.List<int> _taskFinished = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<Task> _baseTaskInProgress = new global::System.Collections.Generic.List<Task>();
        private readonly global::System.Collections.Generic.List<int> _baseTaskFinished = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _fullsetTaskFinished = new global::System.Collections.Generic.List<int>();
        private TaskPusLatestTaskInfoProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;
        public TaskPusLatestTaskInfoProtoBufResponse() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name=@"taskInProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Task> taskInProgress
        {
            get { return _taskInProgress; }
        }

        /// <summary>
        /// TwosComplement writes plain varints, so each negative id costs ten bytes, while ids from
        /// 0 to 127 fit in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"taskFinished", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> taskFinished
        {
            get { return _taskFinished; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"baseTaskInProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Task> baseTaskInProgress
        {
            get { return _baseTaskInProgress; }
        }

        [global::ProtoBuf.ProtoMember(4, Name=@"baseTaskFinished", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> baseTaskFinished
        {
            get { return _baseTaskFinished; }
        }

        [global::ProtoBuf.ProtoMember(5, Name=@"fullsetTaskFinished", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> fullsetTaskFinished
        {
            get { return _fullsetTaskFinished; }
        }

        /// <summary>
        /// Tag 199 sits well apart from the payload tags 1 to 5. When left null, the field is not
        /// written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public TaskPusLatestTaskInfoProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021
