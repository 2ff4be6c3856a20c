/*
 * Answers SocialGetOnlineFriendsProtoBufRequest with an int list, onlineFriend, and a slot in
 * field 199 for the request being answered. The list is readonly and exposed get-only, so it is
 * filled in place and never null.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialGetOnlineFriendsProtoBufResponse")]
    public class SocialGetOnlineFriendsProtoBufResponse : IExtensible
    {
        private SocialGetOnlineFriendsProtoBufRequest _orgReqObj;
        private IExtension extensionObject;
        /// <summary>
        /// Built here so that the getter always has a list to return.
        /// </summary>
        private readonly List<int> _onlineFriend = new List<int>();

        public SocialGetOnlineFriendsProtoBufResponse()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public List<int> onlineFriend
        {
            get
            {
                return this._onlineFriend;
            }
        }

        /// <summary>
        /// Field 199 (0xc7) with a null default; the nested request has no fields, so when set only
        /// an empty nested message is written.
        /// </summary>
        [ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default), DefaultValue((string)null)]
        public SocialGetOnlineFriendsProtoBufRequest orgReqObj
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
