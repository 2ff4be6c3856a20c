/*
 * Holds a friend id (field 1) and can hold the empty SocialGetNewGiftReceivedNoticeProtoBufRequest
 * in field 199; both are skipped on write while they hold their defaults.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialGetNewGiftReceivedNoticeProtoBufResponse")]
    public class SocialGetNewGiftReceivedNoticeProtoBufResponse : IExtensible
    {
        private int _friendId;
        private SocialGetNewGiftReceivedNoticeProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        public SocialGetNewGiftReceivedNoticeProtoBufResponse()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 1 as a varint; 0 is the default and is not written, so an id of 0 cannot be told
        /// apart from an absent field.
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
        /// Field 199 (0xc7); since the nested request has no fields, setting it only adds the tag
        /// and an empty body.
        /// </summary>
        [DefaultValue((string)null), ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default)]
        public SocialGetNewGiftReceivedNoticeProtoBufRequest orgReqObj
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
