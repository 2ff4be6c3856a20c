/*
 * Asks for a friend's chat records as a protobuf-net message: friendId travels in field 1 with a
 * ProtoMember tag, while chatRecordCursor is a plain int property beside it.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialGetFriendChatRecordProtoBufRequest")]
    public class SocialGetFriendChatRecordProtoBufRequest : IExtensible
    {
        private int _friendId;
        private int _chatRecordCursor;
        private IExtension extensionObject;

        public SocialGetFriendChatRecordProtoBufRequest()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 1, non-zigzag varint; an id of 0 is omitted on write and reads back as 0.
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
        /// Starts at 0, the same as its declared default.
        /// </summary>
        [DefaultValue(0)]
        public int chatRecordCursor
        {
            get
            {
                return this._chatRecordCursor;
            }
            set
            {
                this._chatRecordCursor = value;
            }
        }
    }
}
