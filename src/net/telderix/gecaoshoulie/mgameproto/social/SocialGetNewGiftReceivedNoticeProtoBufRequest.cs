/*
 * An empty protobuf-net message with no fields of its own; only the extension store for unknown
 * fields lives here.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialGetNewGiftReceivedNoticeProtoBufRequest")]
    public class SocialGetNewGiftReceivedNoticeProtoBufRequest : IExtensible
    {
        private IExtension extensionObject;

        public SocialGetNewGiftReceivedNoticeProtoBufRequest()
        {
        }

        /// <summary>
        /// Returns extensionObject as it stands when createIfMissing is false, which may be null;
        /// otherwise it creates one first.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
