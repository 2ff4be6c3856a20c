/*
 * Holds one friend entry as a protobuf-net contract, with every value kept in a private field
 * behind a same-named property. friendId (field 1) and fightValue (field 4) carry ProtoMember
 * tags, while icon, the int counters, the five long gift fields and maxOpenedLevels are declared
 * as plain properties. Field numbers this contract does not map are kept in extensionObject
 * through IExtensible, so a message that is read and written again keeps them. FriendShipInfoArray
 * gathers instances of this class in its friendShipInfo list.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="FriendShipInfo")]
    public class FriendShipInfo : IExtensible
    {
        private int _friendId;
        /// <summary>
        /// Starts as string.Empty rather than null, matching the DefaultValue("") on icon, so a
        /// freshly built instance hands out an empty string.
        /// </summary>
        private string _icon = string.Empty;
        private long _fightValue;
        private int _permission;
        private int _selfDetermination;
        private int _friendshipPoint;
        /// <summary>
        /// These five long fields all start at 0, and each is reached only through its own
        /// property; nothing in this class compares them, links them or keeps them in step.
        /// </summary>
        private long _lastSendFriendGiftTime;
        private long _lastSendFriendGiftTimeLong;
        private long _lastReceiveFriendGiftTime;
        private long _lastReceiveFriendGiftTimeLong;
        private long _lastSendGiftTime;
        /// <summary>
        /// Holds fields met during reading that this contract has no member for; it stays null
        /// until GetExtensionObject is asked to create it.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and built with the object, so maxOpenedLevels never returns null; callers
        /// change the list's contents but cannot swap in another list.
        /// </summary>
        private readonly List<int> _maxOpenedLevels = new List<int>();

        public FriendShipInfo()
        {
        }

        /// <summary>
        /// protobuf-net calls this while reading and writing: with createIfMissing false it returns
        /// whatever extensionObject holds, possibly null, and with true it first creates an
        /// extension and stores it in the field through the ref argument.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 1 as a plain varint: with IsRequired=false and DefaultValue(0), an id of 0 is left
        /// out and reads back as 0; 300 goes out as the two bytes 0xAC 0x02, while a negative id
        /// takes ten bytes because TwosComplement applies no zigzag step.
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

        /// <summary>
        /// Field 4 holds the full 64-bit value as a varint, so a value under 128 fits in one byte;
        /// a value equal to the 0L default is not written.
        /// </summary>
        [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="fightValue", DataFormat=DataFormat.TwosComplement)]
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

        /// <summary>
        /// The initial field value is 0, the same as the declared default.
        /// </summary>
        [DefaultValue(0)]
        public int permission
        {
            get
            {
                return this._permission;
            }
            set
            {
                this._permission = value;
            }
        }

        [DefaultValue(0)]
        public int selfDetermination
        {
            get
            {
                return this._selfDetermination;
            }
            set
            {
                this._selfDetermination = value;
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

        [DefaultValue(0L)]
        public long lastSendFriendGiftTime
        {
            get
            {
                return this._lastSendFriendGiftTime;
            }
            set
            {
                this._lastSendFriendGiftTime = value;
            }
        }

        [DefaultValue(0L)]
        public long lastSendFriendGiftTimeLong
        {
            get
            {
                return this._lastSendFriendGiftTimeLong;
            }
            set
            {
                this._lastSendFriendGiftTimeLong = value;
            }
        }

        [DefaultValue(0L)]
        public long lastReceiveFriendGiftTime
        {
            get
            {
                return this._lastReceiveFriendGiftTime;
            }
            set
            {
                this._lastReceiveFriendGiftTime = value;
            }
        }

        [DefaultValue(0L)]
        public long lastReceiveFriendGiftTimeLong
        {
            get
            {
                return this._lastReceiveFriendGiftTimeLong;
            }
            set
            {
                this._lastReceiveFriendGiftTimeLong = value;
            }
        }

        [DefaultValue(0L)]
        public long lastSendGiftTime
        {
            get
            {
                return this._lastSendGiftTime;
            }
            set
            {
                this._lastSendGiftTime = value;
            }
        }

        /// <summary>
        /// Get-only, so the list is filled in place with Add, Clear and similar calls rather than
        /// replaced.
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
