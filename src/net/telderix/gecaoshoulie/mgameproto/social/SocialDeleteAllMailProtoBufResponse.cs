/*
 * Answers SocialDeleteAllMailProtoBufRequest with an int list, successed_mail_id, and can hold the
 * request it answers in field 199. The list is readonly and exposed get-only, so it is filled in
 * place.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialDeleteAllMailProtoBufResponse")]
    public class SocialDeleteAllMailProtoBufResponse : IExtensible
    {
        private SocialDeleteAllMailProtoBufRequest _orgReqObj;
        private IExtension extensionObject;
        /// <summary>
        /// Built with the object, so the getter below never hands out null.
        /// </summary>
        private readonly List<int> _successed_mail_id = new List<int>();

        public SocialDeleteAllMailProtoBufResponse()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public List<int> successed_mail_id
        {
            get
            {
                return this._successed_mail_id;
            }
        }

        /// <summary>
        /// Field 199 (0xc7) nests a whole SocialDeleteAllMailProtoBufRequest; left null, it is not
        /// written and reads back as null.
        /// </summary>
        [ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default), DefaultValue((string)null)]
        public SocialDeleteAllMailProtoBufRequest orgReqObj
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
