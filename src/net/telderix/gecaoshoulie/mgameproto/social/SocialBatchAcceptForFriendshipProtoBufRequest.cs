/*
 * Carries a list of int friend ids to be accepted in one message; the list is created with the
 * object and exposed get-only, so callers add ids to it rather than assigning a new list.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialBatchAcceptForFriendshipProtoBufRequest")]
    public class SocialBatchAcceptForFriendshipProtoBufRequest : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<int> _targetFriends = new List<int>();

        public SocialBatchAcceptForFriendshipProtoBufRequest()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 1 with no IsPacked: each id is written as its own tag-1 varint, so [5, 7] gives
        /// two entries, and an empty list writes nothing at all.
        /// </summary>
        [ProtoMember(1, Name="targetFriends", DataFormat=DataFormat.TwosComplement)]
        public List<int> targetFriends
        {
            get
            {
                return this._targetFriends;
            }
        }
    }
}
