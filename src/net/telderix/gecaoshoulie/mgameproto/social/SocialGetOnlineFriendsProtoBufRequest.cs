/*
 * An empty protobuf-net message whose only state is the store for fields this contract does not
 * map.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialGetOnlineFriendsProtoBufRequest")]
    public class SocialGetOnlineFriendsProtoBufRequest : IExtensible
    {
        private IExtension extensionObject;

        public SocialGetOnlineFriendsProtoBufRequest()
        {
        }

        /// <summary>
        /// Passes extensionObject by ref so that a store created on demand is kept in this
        /// instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
