/*
 * Wire contract for the team raid change-raid-union-id exchange. The request names a target union
 * id and an integer flag. The response returns a list of teammate ids plus the request type under
 * tag 199. The request integers use TwosComplement, while the response list uses ZigZag.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.teamraid
{
    [global::ProtoBuf.ProtoContract(Name=@"TeamRaidChangeRaidUnionIdProtoBufRequest")]
    [Serializable]
    public class TeamRaidChangeRaidUnionIdProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both request fields start at 0, and since they are optional with DefaultValue 0, a zero
        /// is not written.
        /// </summary>
        private int _targetRaidUnionId = default(int);
        private int _isRealyChange = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        public TeamRaidChangeRaidUnionIdProtoBufRequest() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetRaidUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int targetRaidUnionId
        {
            get { return _targetRaidUnionId; }
            set { _targetRaidUnionId = value; }
        }
        /// <summary>
        /// isRealyChange is an int, not a bool. Its value passes through as written, so 0 and any
        /// nonzero value stay distinct on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isRealyChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int isRealyChange
        {
            get { return _isRealyChange; }
            set { _isRealyChange = value; }
        }
    }

    [global::ProtoBuf.ProtoContract(Name=@"TeamRaidChangeRaidUnionIdProtoBufResponse")]
    [Serializable]
    public class TeamRaidChangeRaidUnionIdProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created up front, so the getter never returns null, even when the message
        /// carried no ids.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _unavailableTeammateId = new global::System.Collections.Generic.List<int>();
        private TeamRaidChangeRaidUnionIdProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;
        public TeamRaidChangeRaidUnionIdProtoBufResponse() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Each element is ZigZag encoded, for example 5 becomes 10 and -3 becomes 5, and written
        /// under its own tag 1 key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"unavailableTeammateId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> unavailableTeammateId
        {
            get { return _unavailableTeammateId; }
        }

        /// <summary>
        /// Null by default, and left off the wire in that case.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public TeamRaidChangeRaidUnionIdProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021
