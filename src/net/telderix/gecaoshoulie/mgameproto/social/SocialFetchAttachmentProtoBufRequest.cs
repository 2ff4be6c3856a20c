/*
 * Names one mail, by int id in field 1, whose attachment is to be fetched, as a single-field
 * protobuf-net message with an extension store.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialFetchAttachmentProtoBufRequest")]
    public class SocialFetchAttachmentProtoBufRequest : IExtensible
    {
        private int _mailId;
        private IExtension extensionObject;

        public SocialFetchAttachmentProtoBufRequest()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 1 as a varint; with DefaultValue(0), an id of 0 is not written and reads back as
        /// 0, the same as a missing field.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="mailId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int mailId
        {
            get
            {
                return this._mailId;
            }
            set
            {
                this._mailId = value;
            }
        }
    }
}
