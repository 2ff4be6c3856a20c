/*
 * Reports a friend's status as two ints, friendId in field 1 and isOnline in field 2, and can hold
 * the empty SocialFriendStatusChangeNoticeProtoBufRequest in field 199. Every mapped member has
 * IsRequired=false and a default, so protobuf-net writes only the values that differ from those
 * defaults.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialFriendStatusChangeNoticeProtoBufResponse")]
    public class SocialFriendStatusChangeNoticeProtoBufResponse : IExtensible
    {
        private int _friendId;
        private int _isOnline;
        private SocialFriendStatusChangeNoticeProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        public SocialFriendStatusChangeNoticeProtoBufResponse()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 1 as a non-zigzag varint; a friendId of 0 is not written.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="friendId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int friendId
        {
            get
            {
                return this._friendId;
            }
            set
            {
                this._friendId = value;
            }
        }

        /// <summary>
        /// Field 2 as an int varint, not a bool: any int fits, and a 0 is omitted and reads back as
        /// 0, so a receiver cannot tell an explicit 0 from an unsent field.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="isOnline", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int isOnline
        {
            get
            {
                return this._isOnline;
            }
            set
            {
                this._isOnline = value;
            }
        }

        /// <summary>
        /// Field 199 (0xc7); the nested request has no fields of its own, so when set it is written
        /// as a tag with an empty body, and when null nothing is written.
        /// </summary>
        [ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default), DefaultValue((string)null)]
        public SocialFriendStatusChangeNoticeProtoBufRequest orgReqObj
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
