/*
 * Answers SocialGetFriendChatRecordProtoBufRequest with a FriendChatRecord list and a friend id,
 * and can hold the request it answers in field 199. Of these, only orgReqObj carries a ProtoMember
 * tag; the list is readonly and filled in place, and friendId is a plain int property.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialGetFriendChatRecordProtoBufResponse")]
    public class SocialGetFriendChatRecordProtoBufResponse : IExtensible
    {
        private int _friendId;
        private SocialGetFriendChatRecordProtoBufRequest _orgReqObj;
        private IExtension extensionObject;
        /// <summary>
        /// Created with the object, so friendChatRecord never returns null and records are added to
        /// this same instance.
        /// </summary>
        private readonly List<FriendChatRecord> _friendChatRecord = new List<FriendChatRecord>();

        public SocialGetFriendChatRecordProtoBufResponse()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Get-only; callers use Add or Clear on the returned list rather than assigning a new one.
        /// </summary>
        public List<FriendChatRecord> friendChatRecord
        {
            get
            {
                return this._friendChatRecord;
            }
        }

        /// <summary>
        /// Starts at 0, matching the DefaultValue(0).
        /// </summary>
        [DefaultValue(0)]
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
        /// Field 199 (0xc7), a nested request carrying its own friendId; null by default, and not
        /// written while null.
        /// </summary>
        [DefaultValue((string)null), ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default)]
        public SocialGetFriendChatRecordProtoBufRequest orgReqObj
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
