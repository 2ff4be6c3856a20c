/*
 * Names one mail, by int id in field 1, for deletion, as a single-field protobuf-net message with
 * an extension store.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialDeleteMailProtoBufRequest")]
    public class SocialDeleteMailProtoBufRequest : IExtensible
    {
        private int _mailId;
        private IExtension extensionObject;

        public SocialDeleteMailProtoBufRequest()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 1 as a varint; a mailId of 0 equals the default and is skipped, so the reader
        /// cannot tell mail 0 from an unset id.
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
