/*
 * Bundles a player's friend list into one protobuf-net message: friendShipInfo (field 1) holds
 * FriendShipInfo entries, lastUpdatedTime (field 2) is a long, and friendShipInfo4Client and
 * todaySendGiftCount are plain properties. Both lists are readonly and created with the object, so
 * callers fill them in place and never see null.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="FriendShipInfoArray")]
    public class FriendShipInfoArray : IExtensible
    {
        private long _lastUpdatedTime;
        private int _todaySendGiftCount;
        private IExtension extensionObject;
        /// <summary>
        /// The list object is fixed for the life of the instance; readers append into it during
        /// deserialization.
        /// </summary>
        private readonly List<FriendShipInfo> _friendShipInfo = new List<FriendShipInfo>();
        private readonly List<FriendShipInfo4ClientInfo> _friendShipInfo4Client = new List<FriendShipInfo4ClientInfo>();

        public FriendShipInfoArray()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Each FriendShipInfo goes out as a nested message under tag 1, in list order, and comes
        /// back in the same order; an empty list writes nothing.
        /// </summary>
        [ProtoMember(1, Name="friendShipInfo", DataFormat=DataFormat.Default)]
        public List<FriendShipInfo> friendShipInfo
        {
            get
            {
                return this._friendShipInfo;
            }
        }

        public List<FriendShipInfo4ClientInfo> friendShipInfo4Client
        {
            get
            {
                return this._friendShipInfo4Client;
            }
        }

        /// <summary>
        /// Field 2 as a 64-bit non-zigzag varint; a value of 0 is omitted and reads back as 0.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="lastUpdatedTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long lastUpdatedTime
        {
            get
            {
                return this._lastUpdatedTime;
            }
            set
            {
                this._lastUpdatedTime = value;
            }
        }

        [DefaultValue(0)]
        public int todaySendGiftCount
        {
            get
            {
                return this._todaySendGiftCount;
            }
            set
            {
                this._todaySendGiftCount = value;
            }
        }
    }
}
