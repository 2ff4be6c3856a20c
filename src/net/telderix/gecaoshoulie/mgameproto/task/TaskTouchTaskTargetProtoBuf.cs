/*
 * Wire contract for the touch-task-target exchange. The request sends one id, and the response
 * returns one id plus the request type under tag 199. The two ids use different integer encodings:
 * TwosComplement in the request and ZigZag in the response.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.task
{
    [global::ProtoBuf.ProtoContract(Name=@"TaskTouchTaskTargetProtoBufRequest")]
    [Serializable]
    public class TaskTouchTaskTargetProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The id starts at 0, and since it is optional with DefaultValue 0, a zero id is not
        /// written. Receivers see 0 whether it was set or not.
        /// </summary>
        private int _npcId = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        public TaskTouchTaskTargetProtoBufRequest() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int npcId
        {
            get { return _npcId; }
            set { _npcId = value; }
        }
    }

    [global::ProtoBuf.ProtoContract(Name=@"TaskTouchTaskTargetProtoBufResponse")]
    [Serializable]
    public class TaskTouchTaskTargetProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private int _touchedNpcId = default(int);
        private TaskTouchTaskTargetProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;
        public TaskTouchTaskTargetProtoBufResponse() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// ZigZag here, so an id of 3 goes out as 6, and a peer decoding it as a plain int would
        /// read 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"touchedNpcId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int touchedNpcId
        {
            get { return _touchedNpcId; }
            set { _touchedNpcId = value; }
        }

        /// <summary>
        /// Null by default, and then omitted from the encoded message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public TaskTouchTaskTargetProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021
