/*
 * An empty protobuf-net message with no fields of its own; it only keeps unknown fields in
 * extensionObject.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialFriendStatusChangeNoticeProtoBufRequest")]
    public class SocialFriendStatusChangeNoticeProtoBufRequest : IExtensible
    {
        private IExtension extensionObject;

        public SocialFriendStatusChangeNoticeProtoBufRequest()
        {
        }

        /// <summary>
        /// Creates the extension store only when createIfMissing is true and none exists yet.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
