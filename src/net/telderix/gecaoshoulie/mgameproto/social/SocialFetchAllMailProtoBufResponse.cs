/*
 * Answers SocialFetchAllMailProtoBufRequest with an int list, successed_mail_id, and a slot in
 * field 199 for the request being answered. The list cannot be replaced, only filled.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialFetchAllMailProtoBufResponse")]
    public class SocialFetchAllMailProtoBufResponse : IExtensible
    {
        private SocialFetchAllMailProtoBufRequest _orgReqObj;
        private IExtension extensionObject;
        /// <summary>
        /// Initialised with the object; the get-only property exposes this same instance every
        /// time.
        /// </summary>
        private readonly List<int> _successed_mail_id = new List<int>();

        public SocialFetchAllMailProtoBufResponse()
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
        /// Field 199 (0xc7), a nested SocialFetchAllMailProtoBufRequest; its null default means
        /// nothing is written while it is unset.
        /// </summary>
        [DefaultValue((string)null), ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default)]
        public SocialFetchAllMailProtoBufRequest orgReqObj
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
