/*
 * Answers SocialAdd2FilterListProtoBufRequest: it returns a target player id in field 1 and can
 * carry the request object it answers in field 199. Both members use protobuf-net's
 * default-skipping rules, so unset values add nothing to the message.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialAdd2FilterListProtoBufResponse")]
    public class SocialAdd2FilterListProtoBufResponse : IExtensible
    {
        private int _targetPlayerId;
        private SocialAdd2FilterListProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        public SocialAdd2FilterListProtoBufResponse()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 1 here is the response's own member and is not the same data as the request's
        /// field 1, which lives inside the nested orgReqObj.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="targetPlayerId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int targetPlayerId
        {
            get
            {
                return this._targetPlayerId;
            }
            set
            {
                this._targetPlayerId = value;
            }
        }

        /// <summary>
        /// Field 199 (0xc7) holds a nested SocialAdd2FilterListProtoBufRequest; the
        /// DefaultValue((string)null) makes null the default, so when unset nothing is written and
        /// it reads back as null.
        /// </summary>
        [ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default), DefaultValue((string)null)]
        public SocialAdd2FilterListProtoBufRequest orgReqObj
        {
            get
            {
                return this._orgReqObj;
            }
            set
            {
                this._orgReqObj = value;
            }
        }
    }
}
