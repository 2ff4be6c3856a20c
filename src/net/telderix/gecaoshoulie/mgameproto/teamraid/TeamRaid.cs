/*
 * Defines the protobuf-net message contracts for the team raid exchanges. Each request is paired
 * with a response, and every response puts a copy of its request in orgReqObj at tag 199, so a
 * reply can be matched to the call that caused it. TeamInfo, TeamInfo4ClientV2 and
 * FellowIdZonePair are nested records carried inside those messages. Every class keeps an
 * extension object, so fields with tags it does not declare are kept while reading and written out
 * again. Members marked with a DefaultValue are left off the wire when they hold that value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.teamraid
{
    /// <summary>
    /// Reply to a dismiss-teammate call. errInfo at tag 1 carries the outcome and orgReqObj at tag
    /// 199 returns the request. Both default to null, and a null member is not written, so a reply
    /// with neither set encodes to an empty message.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = "TeamRaidDismissTeammateProtoBufResponse")]
    public class TeamRaidDismissTeammateProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        private TeamRaidDismissTeammateProtoBufRequest _orgReqObj;
        /// <summary>
        /// Starts as null and is reached only through GetExtensionObject, which takes it by ref so
        /// the protobuf-net helper can create and assign it on first need.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this while reading, with createIfMissing true, to store fields whose
        /// tags this class does not declare. While writing it calls this with createIfMissing false
        /// to emit them again, so an object that never met an unknown field allocates nothing.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// The tag number 1, not the property name, identifies this field on the wire. Renumbering
        /// it stops peers from reading it. IsRequired false with DefaultValue(null) means the field
        /// is written only when it is non-null.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "errInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
          get
          {
            return this._errInfo;
          }
          set
          {
            this._errInfo = value;
          }
        }

        /// <summary>
        /// Tag 199 is used for the echoed request in each response class in this namespace, far
        /// above the other tags. A nested message here is encoded as a length-prefixed block inside
        /// the reply.
        /// </summary>
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        public TeamRaidDismissTeammateProtoBufRequest orgReqObj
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

    /// <summary>
    /// Request with one int field. When queryType is 0 it matches DefaultValue(0) and is not
    /// written, so the receiver sees 0 whether it was sent as 0 or left out.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "TeamRaidGetAvailableFellowsProtoBufRequest")]
    [Serializable]
    public class TeamRaidGetAvailableFellowsProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private int _queryType;
        private IExtension extensionObject;

        /// <summary>
        /// TwosComplement selects plain varint encoding. For example, 5 takes one byte, but any
        /// negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "queryType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int queryType
        {
            get 
            {
                return this._queryType;
            }

            set 
            {
                this._queryType = value;
            }
        }

        /// <summary>
        /// Same extension hook as in the other classes, keeping unknown tags for a later
        /// re-serialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response carrying a list of TeamInfo4ClientV2 records under relative, plus the echoed
    /// request at tag 199.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "TeamRaidGetAvailableFellowsProtoBufResponse")]
    [Serializable]
    public class TeamRaidGetAvailableFellowsProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created with the object and has no setter. protobuf-net appends decoded
        /// entries to this existing instance, so the property is never null and callers fill it
        /// with Add rather than by assigning.
        /// </summary>
        private readonly List<TeamInfo4ClientV2> _relative = new List<TeamInfo4ClientV2>();
        private TeamRaidGetAvailableFellowsProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        // The file gives no number for relative, so this one was chosen: 1, as the class tags no
        // other field below 189 (orgReqObj is 199).
        [ProtoBuf.ProtoMember(1, Name = "relative", DataFormat = DataFormat.Default)]
        public List<TeamInfo4ClientV2> relative
        {
            get { return this._relative; }
        }

        /// <summary>
        /// When this is null, nothing is written for tag 199. A decoded reply then has a null
        /// orgReqObj, so readers must check before using it.
        /// </summary>
        [ProtoBuf.ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TeamRaidGetAvailableFellowsProtoBufRequest orgReqObj
        {
            get { return this._orgReqObj; }

            set { this._orgReqObj = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request holding a single target raid union id. A value of 0 is the default and is omitted,
    /// so 0 cannot be told apart from "not sent".
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "TeamRaidGetAvailableTeamProtoBufRequest")]
    [Serializable]
    public class TeamRaidGetAvailableTeamProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stored as a 32-bit int, encoded as a varint under tag 1.
        /// </summary>
        private int _targetRaidUnionId;
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "targetRaidUnionId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValueAttribute(0)]
        public int targetRaidUnionId
        {
            get 
            {
                return this._targetRaidUnionId;
            }

            set 
            {
                this._targetRaidUnionId = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response pairing a list of TeamInfo entries with the echoed request at tag 199.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = "TeamRaidGetAvailableTeamProtoBufResponse")]
    public class TeamRaidGetAvailableTeamProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created empty with the object and exposed without a setter, so availableTeamInfo is
        /// never null; its contents are changed in place.
        /// </summary>
        private readonly List<TeamInfo> _availableTeamInfo = new List<TeamInfo>();
        private TeamRaidGetAvailableTeamProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        public List<TeamInfo> availableTeamInfo
        {
            get { return this._availableTeamInfo; }
        }

        [ProtoBuf.ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TeamRaidGetAvailableTeamProtoBufRequest orgReqObj
        {
            get { return this._orgReqObj; }

            set { this._orgReqObj = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request carrying a position as two doubles, longitude at tag 1 and latitude at tag 2. Each
    /// defaults to 0d, so a coordinate of exactly 0 is not written and reads back as 0 from the
    /// field initializer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "TeamRaidGetPlayerNearByProtoBufRequest")]
    [Serializable]
    public class TeamRaidGetPlayerNearByProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Longitude and latitude are stored as 64-bit floating point, so no precision is lost
        /// between setting and encoding.
        /// </summary>
        private double _longitude;
        private double _latitude;
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "longitude", DataFormat = DataFormat.TwosComplement)]
        [DefaultValueAttribute(0d)]
        public double longitude
        {
            get 
            {
                return this._longitude;
            }

            set 
            {
                this._longitude = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "latitude", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0d)]
        public double latitude
        {
            get { return this._latitude; }

            set { this._latitude = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response listing nearby players as TeamInfo4ClientV2 entries under playerNearBy, with the
    /// echoed request at tag 199.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = "TeamRaidGetPlayerNearByProtoBufResponse")]
    public class TeamRaidGetPlayerNearByProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Get-only and created empty. An empty list puts nothing on the wire, and a reply with no
        /// tag 1 decodes to an empty list rather than null.
        /// </summary>
        private readonly List<TeamInfo4ClientV2> _playerNearBy = new List<TeamInfo4ClientV2>();
        private TeamRaidGetPlayerNearByProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        // The file gives no number for playerNearBy, so this one was chosen: 1, as the class tags no
        // other field below 189 (orgReqObj is 199).
        [ProtoBuf.ProtoMember(1, Name = "playerNearBy", DataFormat = DataFormat.Default)]
        public List<TeamInfo4ClientV2> playerNearBy
        {
            get { return this._playerNearBy; }
        }

        [ProtoBuf.ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TeamRaidGetPlayerNearByProtoBufRequest orgReqObj
        {
            get { return this._orgReqObj; }

            set { this._orgReqObj = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request with no declared fields. Serialized, it is empty unless unknown fields were captured
    /// in extensionObject during an earlier read, in which case those are written back unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "TeamRaidGetRaidInfoListProtoBufRequest")]
    [Serializable]
    public class TeamRaidGetRaidInfoListProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response whose only list is at tag 4, leaving tags 1 to 3 unused in this class, with the
    /// echoed request at tag 199.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = "TeamRaidGetRaidInfoListProtoBufResponse")]
    public class TeamRaidGetRaidInfoListProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Filled in place by the decoder. Each PlayerRaidInfoV2 element is encoded as its own
        /// length-prefixed tag-4 entry.
        /// </summary>
        private readonly List<PlayerRaidInfoV2> _fixedPlayerRaidInfo = new List<PlayerRaidInfoV2>();
        private TeamRaidGetRaidInfoListProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        /// <summary>
        /// This tag has no IsRequired or DefaultValue, as with every list here. An empty list
        /// writes nothing, while each element is written even if its own fields are all defaults.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = "fixedPlayerRaidInfo", DataFormat = DataFormat.Default)]
        public List<PlayerRaidInfoV2> fixedPlayerRaidInfo
        {
            get { return this._fixedPlayerRaidInfo; }
        }

        [ProtoBuf.ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TeamRaidGetRaidInfoListProtoBufRequest orgReqObj
        {
            get { return this._orgReqObj; }
            set { this._orgReqObj = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request whose only field is an errInfo at tag 1. It is null by default and then left out, so
    /// a default request encodes to an empty message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "TeamRaidGetRobotListProtoBufRequest")]
    [Serializable]
    public class TeamRaidGetRobotListProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "errInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return this._errInfo; }
            set { this._errInfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response listing robots as TeamInfo4ClientV2 entries under robot, with the echoed request at
    /// tag 199.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = "TeamRaidGetRobotListProtoBufResponse")]
    public class TeamRaidGetRobotListProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created with the object and never replaced; decoded robot entries are appended here in
        /// wire order.
        /// </summary>
        private readonly List<TeamInfo4ClientV2> _robot = new List<TeamInfo4ClientV2>();
        private TeamRaidGetRobotListProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        // The file gives no number for robot, so this one was chosen: 1, as the class tags no
        // other field below 189 (orgReqObj is 199).
        [ProtoBuf.ProtoMember(1, Name = "robot", DataFormat = DataFormat.Default)]
        public List<TeamInfo4ClientV2> robot
        {
            get { return this._robot; }
        }

        [ProtoBuf.ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TeamRaidGetRobotListProtoBufRequest orgReqObj
        {
            get { return this._orgReqObj; }

            set { this._orgReqObj = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Invite request with four fields at tags 1 to 4. Three are ints sent as varints and one is a
    /// string, and each is omitted when it equals its default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "TeamRaidInviteTeamProtoBufRequest")]
    [Serializable]
    public class TeamRaidInviteTeamProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Initialized to an empty string by the constructor below, so it is not null on a new
        /// instance.
        /// </summary>
        private string _targetTeammateAuthroze;
        private int _targetTeammateId;
        private int _intiveType;
        private int _targetZoneId;
        private IExtension extensionObject;

        /// <summary>
        /// Setting the string to empty here matches DefaultValue(""). A locally built request and a
        /// decoded request without tag 2 both read "" from this property, and an empty value is not
        /// written.
        /// </summary>
        public TeamRaidInviteTeamProtoBufRequest()
        {
            this._targetTeammateAuthroze = string.Empty;
        }

        /// <summary>
        /// Tag 1 holds the target teammate id as a varint. Like the other int fields, 0 is the
        /// default and is skipped.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "targetTeammateId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int targetTeammateId
        {
            get
            {
                return this._targetTeammateId;
            }

            set
            {
                this._targetTeammateId = value;
            }
        }

        /// <summary>
        /// String fields are written as length-prefixed UTF-8 under tag 2. A non-empty value such
        /// as "ab" costs one key byte, one length byte and two data bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "targetTeammateAuthroze", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string targetTeammateAuthroze
        {
            get { return this._targetTeammateAuthroze; }
            set { this._targetTeammateAuthroze = value; }
        }

        /// <summary>
        /// Field name intiveType is kept exactly as written, since the Name value must match what
        /// peers use in their contract description.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "intiveType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int intiveType
        {
            get
            {
                return this._intiveType;
            }

            set
            {
                this._intiveType = value;
            }
        }

        /// <summary>
        /// The attribute order on a member does not matter; only the tag number 4 and the data
        /// format affect encoding.
        /// </summary>
        [DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "targetZoneId", DataFormat = DataFormat.TwosComplement)]
        public int targetZoneId
        {
            get { return this._targetZoneId; }
            set { this._targetZoneId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply to an invite: errInfo at tag 1 and the original TeamRaidInviteTeamProtoBufRequest at
    /// tag 199, each written only when non-null.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = "TeamRaidInviteTeamProtoBufResponse")]
    public class TeamRaidInviteTeamProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        private TeamRaidInviteTeamProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "errInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return this._errInfo; }
            set { this._errInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TeamRaidInviteTeamProtoBufRequest orgReqObj
        {
            get { return this._orgReqObj; }

            set { this._orgReqObj = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Join request: a long team id at tag 1, a string at tag 2, and a zone id and raid union id at
    /// tags 3 and 4. The fields are declared in a different order from their tags, but the encoder
    /// writes in tag order.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "TeamRaidJoinTeamProtoBufRequest")]
    [Serializable]
    public class TeamRaidJoinTeamProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A long, so team ids beyond the int range survive the round trip. It is encoded as a
        /// 64-bit varint with 0L as the omitted default.
        /// </summary>
        private long _targetTeamId;
        private int _targetZoneId;
        private int _raidUnionId;
        private IExtension extensionObject;
        /// <summary>
        /// Set to an empty string in the constructor so it matches DefaultValue("") before any
        /// decoding happens.
        /// </summary>
        private string _captainAuthorize;

        /// <summary>
        /// Without this, a decoded message lacking tag 2 would leave captainAuthorize null. The
        /// initializer makes it read "" instead.
        /// </summary>
        public TeamRaidJoinTeamProtoBufRequest()
        {
            this._captainAuthorize = string.Empty;
        }

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "targetTeamId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long targetTeamId
        {
            get
            {
                return this._targetTeamId;
            }

            set
            {
                this._targetTeamId = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "captainAuthorize", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string captainAuthorize
        {
            get { return this._captainAuthorize; }
            set { this._captainAuthorize = value; }
        }

        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "targetZoneId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int targetZoneId
        {
            get { return this._targetZoneId; }
            set { this._targetZoneId = value; }
        }

        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "raidUnionId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int raidUnionId
        {
            get { return this._raidUnionId; }
            set { this._raidUnionId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply to a join request: errInfo at tag 1 and the original TeamRaidJoinTeamProtoBufRequest
    /// echoed at tag 199.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "TeamRaidJoinTeamProtoBufResponse")]
    [Serializable]
    public class TeamRaidJoinTeamProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        private TeamRaidJoinTeamProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "errInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return this._errInfo; }
            set { this._errInfo = value; }
        }

        [ProtoBuf.ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TeamRaidJoinTeamProtoBufRequest orgReqObj
        {
            get { return this._orgReqObj; }

            set { this._orgReqObj = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Team record, used in the availableTeamInfo list, with scalar fields and four lists. Tags run
    /// from 1 to 13 but are not declared in order: lastUpdatedTime at 12 sits between 6 and 7.
    /// protobuf-net matches members by tag, so moving properties around is harmless but renumbering
    /// them is not.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = "TeamInfo")]
    public class TeamInfo : global::ProtoBuf.IExtensible
    {
        private long _teamId;
        private int _raidUnionId;
        private int _captain;
        /// <summary>
        /// Repeated int at tag 4 without IsPacked, so each element gets its own key. For example,
        /// robots [7, 8, 9] encode as three separate tag-4 varints rather than one packed block.
        /// </summary>
        private readonly List<int> _robot = new List<int>();
        /// <summary>
        /// Each FellowIdZonePair is a nested message at tag 5. An element whose two fields are both
        /// 0 still occupies a slot, encoded as a zero-length entry.
        /// </summary>
        private readonly List<FellowIdZonePair> _fellowZonePair = new List<FellowIdZonePair>();
        private long _secretKey;
        private long _lastUpdatedTime;
        private int _teamBuffer;
        private int _isAutoAccept;
        private int _zoneId;
        private readonly List<TeamInfo4ClientV2> _teamInfo4Client = new List<TeamInfo4ClientV2>();
        private readonly List<RaidTopicV2> _teammateRaidTopicArray = new List<RaidTopicV2>();
        private int _lastModifier;
        private IExtension extensionObject;

        /// <summary>
        /// Setting isAutoAccept to 1 here is what makes DefaultValue(1) hold. A 1 is never written,
        /// so a decoded team missing tag 8 reads 1 only because this constructor ran first. A team
        /// with 0 has tag 8 written explicitly, since 0 differs from the default.
        /// </summary>
        public TeamInfo()
        {
            this._isAutoAccept = 1;
        }

        /// <summary>
        /// teamId is a long at tag 1, omitted when 0L.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "teamId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long teamId
        {
            get
            {
                return this._teamId;
            }

            set
            {
                this._teamId = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "raidUnionId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int raidUnionId
        {
            get
            {
                return this._raidUnionId;
            }

            set
            {
                this._raidUnionId = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "captain", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int captain
        {
            get
            {
                return this._captain;
            }

            set
            {
                this._captain = value;
            }
        }

        [global::ProtoBuf.ProtoMember(4, Name = "robot", DataFormat = DataFormat.TwosComplement)]
        public List<int> robot
        {
            get { return this._robot; }
        }

        [global::ProtoBuf.ProtoMember(5, Name = "fellowZonePair", DataFormat = DataFormat.Default)]
        public List<FellowIdZonePair> fellowZonePair
        {
            get { return this._fellowZonePair; }
        }

        /// <summary>
        /// Encoded as a 64-bit varint at tag 6 and omitted when 0L.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = "secretKey", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long secretKey
        {
            get
            {
                return this._secretKey;
            }

            set
            {
                this._secretKey = value;
            }
        }

        /// <summary>
        /// Declared here but carried at tag 12. Any peer must use 12 for this field regardless of
        /// where it appears in the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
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

        /// <summary>
        /// Tag 7, an int varint that is left out when 0.
        /// </summary>
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = "teamBuffer", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int teamBuffer
        {
            get
            {
                return this._teamBuffer;
            }

            set
            {
                this._teamBuffer = value;
            }
        }

        /// <summary>
        /// Held as an int rather than a bool, with 1 as its default. Values other than 0 and 1 are
        /// stored and sent as they are.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "isAutoAccept", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(1)]
        public int isAutoAccept
        {
            get { return this._isAutoAccept; }

            set { this._isAutoAccept = value; }
        }

        [DefaultValue(0)]
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name = "zoneId", DataFormat = DataFormat.TwosComplement)]
        public int zoneId
        {
            get { return this._zoneId; }
            set { this._zoneId = value; }
        }

        /// <summary>
        /// List of TeamInfo4ClientV2 at tag 10, appended to in place during decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = "teamInfo4Client", DataFormat = DataFormat.Default)]
        public List<TeamInfo4ClientV2> teamInfo4Client
        {
            get { return this._teamInfo4Client; }
        }

        /// <summary>
        /// List of RaidTopicV2 at tag 11, created empty and never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = "teammateRaidTopicArray", DataFormat = DataFormat.Default)]
        public List<RaidTopicV2> teammateRaidTopicArray
        {
            get { return this._teammateRaidTopicArray; }
        }

        /// <summary>
        /// Highest tag in TeamInfo, 13. A new field would need a tag not already in use here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "lastModifier", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int lastModifier
        {
            get
            {
                return this._lastModifier;
            }

            set
            {
                this._lastModifier = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two-int record pairing fellowId at tag 1 with zoneId at tag 2. Both default to 0 and are
    /// skipped when 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "FellowIdZonePair")]
    [Serializable]
    public class FellowIdZonePair : global::ProtoBuf.IExtensible
    {
        private int _fellowId;
        private int _zoneId;
        private IExtension extensionObject;

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "fellowId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int fellowId
        {
            get
            {
                return this._fellowId;
            }

            set
            {
                this._fellowId = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "zoneId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int zoneId
        {
            get
            {
                return this._zoneId;
            }

            set
            {
                this._zoneId = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Per-fellow record: id, display strings, levels, rank, legion data, zone and a list of
    /// MechaInfo. Tags used are 1 to 4, 11 to 18 and 20. mechas has tag 12 but is declared last,
    /// and zoneId at tag 20 follows 17.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "TeamInfo4ClientV2")]
    [Serializable]
    public class TeamInfo4ClientV2 : global::ProtoBuf.IExtensible
    {
        private int _fellowId;
        private string _fellowIcon;
        private string _fellowCorps;
        private string _fellowNickName;
        private int _fellowLevel;
        private int _fellowPlayRank;
        private int _fellowModelId;
        private int _fellowVipLevel;
        private string _legionName;
        private int _legionRole;
        private int _title;
        private int _zoneId;
        /// <summary>
        /// The list of MechaInfo comes from the herogrow namespace. It is get-only and starts
        /// empty, and decoded entries are appended in wire order.
        /// </summary>
        private readonly List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> _mechas = new List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo>();
        private IExtension extensionObject;

        /// <summary>
        /// The four string fields start as empty strings to match their DefaultValue(""). A record
        /// decoded without some of those tags then shows "" for them instead of null, and empty
        /// strings are not written.
        /// </summary>
        public TeamInfo4ClientV2()
        {
            this._fellowIcon = string.Empty;
            this._fellowCorps = string.Empty;
            this._fellowNickName = string.Empty;
            this._legionName = string.Empty;
        }

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "fellowId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int fellowId
        {
            get
            {
                return this._fellowId;
            }

            set
            {
                this._fellowId = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "fellowIcon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string fellowIcon
        {
            get { return this._fellowIcon; }
            set { this._fellowIcon = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "fellowCorps", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string fellowCorps
        {
            get { return this._fellowCorps; }
            set { this._fellowCorps = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "fellowNickName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string fellowNickName
        {
            get { return this._fellowNickName; }
            set { this._fellowNickName = value; }
        }

        /// <summary>
        /// Tag 11 is an int varint. Tags 5 to 10 are not used by this class, so they can only
        /// arrive as unknown fields stored in the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "fellowLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int fellowLevel
        {
            get
            {
                return this._fellowLevel;
            }

            set
            {
                this._fellowLevel = value;
            }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "fellowPlayRank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int fellowPlayRank
        {
            get
            {
                return this._fellowPlayRank;
            }

            set
            {
                this._fellowPlayRank = value;
            }
        }

        [ProtoBuf.ProtoMember(14, IsRequired = false, Name = "fellowModelId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int fellowModelId
        {
            get
            {
                return this._fellowModelId;
            }

            set
            {
                this._fellowModelId = value;
            }
        }

        /// <summary>
        /// Declared before legionName but carried at tag 18, after legionName at 15 on the wire.
        /// </summary>
        [DefaultValue(0)]
        [ProtoBuf.ProtoMember(18, IsRequired = false, Name = "fellowVipLevel", DataFormat = DataFormat.TwosComplement)]
        public int fellowVipLevel
        {
            get { return this._fellowVipLevel; }
            set { this._fellowVipLevel = value; }
        }

        [DefaultValue("")]
        [ProtoBuf.ProtoMember(15, IsRequired = false, Name = "legionName", DataFormat = DataFormat.Default)]
        public string legionName
        {
            get { return this._legionName; }
            set { this._legionName = value; }
        }

        [DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "legionRole", DataFormat = DataFormat.TwosComplement)]
        public int legionRole
        {
            get
            {
                return this._legionRole;
            }

            set
            {
                this._legionRole = value;
            }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "title", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int title
        {
            get
            {
                return this._title;
            }

            set
            {
                this._title = value;
            }
        }

        /// <summary>
        /// Tag 20 skips 19. zoneId is an int omitted when 0, the same as the zone fields in the
        /// other classes.
        /// </summary>
        [DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = "zoneId", DataFormat = DataFormat.TwosComplement)]
        public int zoneId
        {
            get { return this._zoneId; }
            set { this._zoneId = value; }
        }

        /// <summary>
        /// Tag 12 lies between fellowLevel at 11 and fellowPlayRank at 13 on the wire, even though
        /// it is declared last.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = "mechas", DataFormat = DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> mechas
        {
            get { return this._mechas; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two-int message pairing raidId at tag 1 with playerId at tag 2. When both are 0 the encoded
    /// form is empty, apart from any preserved unknown fields.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = "teamInfoChangeListenFlagV2")]
    public class teamInfoChangeListenFlagV2 : global::ProtoBuf.IExtensible
    {
        private int _raidId;
        private int _playerId;
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "raidId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int raidId
        {
            get { return this._raidId; }
            set { this._raidId = value; }
        }

        [DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "playerId", DataFormat = DataFormat.TwosComplement)]
        public int playerId
        {
            get { return this._playerId; }
            set { this._playerId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs an int sessionId at tag 1 with a long lastUpdatedTime at tag 2. Both default to zero
    /// and are left off the wire when zero.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = "TeamSessionInfoV2")]
    public class TeamSessionInfoV2 : global::ProtoBuf.IExtensible
    {
        private int _sessionId;
        private long _lastUpdatedTime;
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "sessionId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int sessionId
        {
            get
            {
                return this._sessionId;
            }

            set
            {
                this._sessionId = value;
            }
        }

        /// <summary>
        /// A long varint, so values larger than the int range are kept exactly through a round
        /// trip.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long lastUpdatedTime
        {
            get { return this._lastUpdatedTime; }
            set { this._lastUpdatedTime = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
