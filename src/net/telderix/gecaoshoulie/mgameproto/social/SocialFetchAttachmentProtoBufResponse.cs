/*
 * Returns a fetched mail's int id in field 1 and can carry the
 * SocialFetchAttachmentProtoBufRequest it answers in field 199; values equal to their defaults are
 * not written.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialFetchAttachmentProtoBufResponse")]
    public class SocialFetchAttachmentProtoBufResponse : IExtensible
    {
        private int _fetched_mail_id;
        private SocialFetchAttachmentProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        public SocialFetchAttachmentProtoBufResponse()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 1 in the response is separate from the mailId inside orgReqObj; a value of 0 is
        /// skipped on write.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="fetched_mail_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int fetched_mail_id
        {
            get
            {
                return this._fetched_mail_id;
            }
            set
            {
                this._fetched_mail_id = value;
            }
        }

        /// <summary>
        /// Field 199 (0xc7), a nested request message; when null it is omitted and reads back as
        /// null.
        /// </summary>
        [ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default), DefaultValue((string)null)]
        public SocialFetchAttachmentProtoBufRequest orgReqObj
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
