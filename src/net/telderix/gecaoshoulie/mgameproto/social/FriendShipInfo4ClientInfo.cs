/*
 * Describes a friend as the client sees it, as a protobuf-net contract: beside the id and fight
 * value it holds nickname, VIP level, leader level, friendship points, legion name, a list of
 * MechaInfo objects and a list of int levels. friendId (field 1), fightValue (field 4) and mechas
 * (field 12) carry ProtoMember tags; the rest are plain properties over private fields. The two
 * lists are created with the object and exposed without setters, and unmapped fields are kept in
 * extensionObject. FriendShipInfoArray keeps these in its friendShipInfo4Client list.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="FriendShipInfo4ClientInfo")]
    public class FriendShipInfo4ClientInfo : IExtensible
    {
        private int _friendId;
        /// <summary>
        /// The three strings start as string.Empty, each matching its DefaultValue(""), so none of
        /// them reads as null on a new instance.
        /// </summary>
        private string _icon = string.Empty;
        private string _nickName = string.Empty;
        private int _vipLevel;
        private long _fightValue;
        private int _friendLeaderLevel;
        private int _friendshipPoint;
        private string _playerLegionName = string.Empty;
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and created up front, so mechas is never null and a read has an existing list
        /// to append into.
        /// </summary>
        private readonly List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> _mechas = new List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo>();
        private readonly List<int> _maxOpenedLevels = new List<int>();

        public FriendShipInfo4ClientInfo()
        {
        }

        /// <summary>
        /// Gives protobuf-net the store for unmapped fields; it is created lazily, only when
        /// createIfMissing is true and extensionObject is still null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 1, non-zigzag varint; a value of 0 matches the default and is skipped on write, so
        /// an unset id and an id of 0 look the same to the reader.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="friendId", DataFormat=DataFormat.TwosComplement)]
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

        [DefaultValue("")]
        public string icon
        {
            get
            {
                return this._icon;
            }
            set
            {
                this._icon = value;
            }
        }

        [DefaultValue("")]
        public string nickName
        {
            get
            {
                return this._nickName;
            }
            set
            {
                this._nickName = value;
            }
        }

        [DefaultValue(0)]
        public int vipLevel
        {
            get
            {
                return this._vipLevel;
            }
            set
            {
                this._vipLevel = value;
            }
        }

        /// <summary>
        /// Same field number 4 and encoding as FriendShipInfo.fightValue; the order of the
        /// attributes makes no difference.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="fightValue", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long fightValue
        {
            get
            {
                return this._fightValue;
            }
            set
            {
                this._fightValue = value;
            }
        }

        [DefaultValue(0)]
        public int friendLeaderLevel
        {
            get
            {
                return this._friendLeaderLevel;
            }
            set
            {
                this._friendLeaderLevel = value;
            }
        }

        [DefaultValue(0)]
        public int friendshipPoint
        {
            get
            {
                return this._friendshipPoint;
            }
            set
            {
                this._friendshipPoint = value;
            }
        }

        [DefaultValue("")]
        public string playerLegionName
        {
            get
            {
                return this._playerLegionName;
            }
            set
            {
                this._playerLegionName = value;
            }
        }

        /// <summary>
        /// Field 12 with no packing: each MechaInfo is written as its own length-delimited record
        /// under tag 12, so two mechas give two records; on read each record is appended, so
        /// reading into a list that already has items adds to them.
        /// </summary>
        [ProtoMember(12, Name="mechas", DataFormat=DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> mechas
        {
            get
            {
                return this._mechas;
            }
        }

        /// <summary>
        /// Get-only like mechas; the contents change in place.
        /// </summary>
        public List<int> maxOpenedLevels
        {
            get
            {
                return this._maxOpenedLevels;
            }
        }
    }
}
