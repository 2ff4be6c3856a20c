/*
 * Wire contract for the team raid create-team exchange. The request sends a raid union id, and the
 * response returns a created raid id plus the request type under tag 199. The request id uses
 * TwosComplement and the response id uses ZigZag, so each side must decode its tag with the
 * matching kind.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.teamraid
{
    [global::ProtoBuf.ProtoContract(Name=@"TeamRaidCreateTeamProtoBufRequest")]
    [Serializable]
    public class TeamRaidCreateTeamProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional with DefaultValue 0, so an id of 0 is not written and reads back as 0.
        /// </summary>
        private int _raidUnionId = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        public TeamRaidCreateTeamProtoBufRequest() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"raidUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int raidUnionId
        {
            get { return _raidUnionId; }
            set { _raidUnionId = value; }
        }
    }

    [global::ProtoBuf.ProtoContract(Name=@"TeamRaidCreateTeamProtoBufResponse")]
    [Serializable]
    public class TeamRaidCreateTeamProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private int _createdRaidId = default(int);
        private TeamRaidCreateTeamProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;
        public TeamRaidCreateTeamProtoBufResponse() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// ZigZag doubles non-negative values before varint encoding, so an id of 64 is written as
        /// 128 and needs two bytes instead of one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"createdRaidId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int createdRaidId
        {
            get { return _createdRaidId; }
            set { _createdRaidId = value; }
        }

        /// <summary>
        /// Null unless set, and then omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public TeamRaidCreateTeamProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021
