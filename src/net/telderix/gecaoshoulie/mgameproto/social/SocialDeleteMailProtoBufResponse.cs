/*
 * Reports a deleted mail's int id in field 1 and can carry the SocialDeleteMailProtoBufRequest it
 * answers in field 199; both follow protobuf-net's rule of not writing values equal to their
 * default.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialDeleteMailProtoBufResponse")]
    public class SocialDeleteMailProtoBufResponse : IExtensible
    {
        /// <summary>
        /// Backs deleted_mail_id and starts at 0, the same as the declared default.
        /// </summary>
        private int _deleted_mail_id;
        private SocialDeleteMailProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        public SocialDeleteMailProtoBufResponse()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 1, non-zigzag varint; 0 is omitted on write, and 300 takes two bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="deleted_mail_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int deleted_mail_id
        {
            get
            {
                return this._deleted_mail_id;
            }
            set
            {
                this._deleted_mail_id = value;
            }
        }

        /// <summary>
        /// Field 199 (0xc7) with a null default: when set, the request is written as a nested
        /// message; when null it is left out.
        /// </summary>
        [DefaultValue((string)null), ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default)]
        public SocialDeleteMailProtoBufRequest orgReqObj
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
