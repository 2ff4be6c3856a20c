/*
 * Replies to SocialBatchAcceptForFriendshipProtoBufRequest with two int lists, applyResultList and
 * applyFriendId, and can echo the request in field 199. Only applyResultList (field 1) and
 * orgReqObj carry ProtoMember tags. Nothing in this class pairs the two lists by index or checks
 * that their lengths match, so any such rule rests with the code that fills them.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialBatchAcceptForFriendshipProtoBufResponse")]
    public class SocialBatchAcceptForFriendshipProtoBufResponse : IExtensible
    {
        private SocialBatchAcceptForFriendshipProtoBufRequest _orgReqObj;
        private IExtension extensionObject;
        /// <summary>
        /// Both lists are readonly and built with the object, so their getters never return null.
        /// </summary>
        private readonly List<int> _applyResultList = new List<int>();
        private readonly List<int> _applyFriendId = new List<int>();

        public SocialBatchAcceptForFriendshipProtoBufResponse()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 1, unpacked: one tag-1 varint per result, read back in order by appending to this
        /// list.
        /// </summary>
        [ProtoMember(1, Name="applyResultList", DataFormat=DataFormat.TwosComplement)]
        public List<int> applyResultList
        {
            get
            {
                return this._applyResultList;
            }
        }

        /// <summary>
        /// Get-only; its contents are changed in place.
        /// </summary>
        public List<int> applyFriendId
        {
            get
            {
                return this._applyFriendId;
            }
        }

        /// <summary>
        /// Field 199 (0xc7), a nested request message; when null it is skipped on write and reads
        /// back as null.
        /// </summary>
        [ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default), DefaultValue((string)null)]
        public SocialBatchAcceptForFriendshipProtoBufRequest orgReqObj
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
