/*
 * Defines protobuf-net message contracts for fight data: a per-mecha combat snapshot, a fight's
 * reward result, a fight status record, a player's current-fight record, an end-of-fight report
 * and a frame-by-frame status log. The frame log nests four levels deep: one array message holds
 * frames, each frame holds players, and each player holds role states with health, position and
 * rotation. Every class only holds data and has no logic. protobuf-net reads and writes the
 * annotated properties by tag number. Each class keeps fields it does not declare in its own
 * extension object, so they survive a decode followed by a re-encode.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.common
{
    /// <summary>
    /// One mecha's combat state: identity by zone, player and mecha id; growth values; hit points;
    /// attribute and skill lists; spawn slot and offset; and fight-time values such as damage and
    /// the frame it died on. Scalars are optional with zero defaults, so a zero value costs no
    /// bytes on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MechaInfo4Fight")]
    public class MechaInfo4Fight : global::ProtoBuf.IExtensible
    {
        private int _zoneId;
        private int _playerId;
        private int _mechaId;
        /// <summary>
        /// The list is read-only and created here, so the getter never returns null. protobuf-net
        /// fills it by calling Add on this same list, so decoding into an instance that already
        /// holds items appends to them rather than replacing them.
        /// </summary>
        private readonly List<MechaAttributeInfo> _attrInfos = new List<MechaAttributeInfo>();
        private int _level;
        private int _starLevel;
        private long _crtExp;
        private long _fightValue;
        private long _crtHp;
        private long _maxHp;
        private readonly List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaSkillInfo> _skillInfos = new List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaSkillInfo>();
        private int _bornIndex;
        private UnityVector2 _offset;
        private int _damage;
        private int _propType;
        private int _deadFrameIndex;
        private int _reformLevel;
        /// <summary>
        /// Store for fields this class does not declare; only GetExtensionObject below reads or
        /// sets it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// With IsRequired false and a zero DefaultValue, protobuf-net writes this field only when
        /// it is non-zero, and a reader that sees no field keeps the backing field's zero.
        /// TwosComplement means a plain varint: 5 encodes as key byte 8 (tag 1 &lt;&lt; 3, wire
        /// type 0) plus one value byte, while a negative value such as -1 always takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int mechaId
        {
            get { return _mechaId; }
            set { _mechaId = value; }
        }
        /// <summary>
        /// There is no DefaultValue here: an empty list writes nothing, and a list with N items
        /// writes N separate length-prefixed entries, each under tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"attrInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MechaAttributeInfo> attrInfos
        {
            get { return _attrInfos; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"starLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int starLevel
        {
            get { return _starLevel; }
            set { _starLevel = value; }
        }
        /// <summary>
        /// Carried as int64. A value above 2147483647 round-trips through this property but would
        /// be cut down by an unchecked cast to int.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"crtExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long crtExp
        {
            get { return _crtExp; }
            set { _crtExp = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long fightValue
        {
            get { return _fightValue; }
            set { _fightValue = value; }
        }
        /// <summary>
        /// Current and maximum hit points travel as separate optional fields. Nothing in this class
        /// keeps crtHp at or below maxHp, so any such rule has to be kept by the code that fills
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"crtHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long crtHp
        {
            get { return _crtHp; }
            set { _crtHp = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long maxHp
        {
            get { return _maxHp; }
            set { _maxHp = value; }
        }
        /// <summary>
        /// The element type comes from the herogrow namespace, so this contract depends on that
        /// message's own field layout. Each skill goes out as its own length-prefixed entry under
        /// tag 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name=@"skillInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaSkillInfo> skillInfos
        {
            get { return _skillInfos; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"bornIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int bornIndex
        {
            get { return _bornIndex; }
            set { _bornIndex = value; }
        }
        /// <summary>
        /// This message-typed field defaults to null. When it is null it is left out, and when it
        /// is absent on decode it stays null, so readers must check it before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public UnityVector2 offset
        {
            get { return _offset; }
            set { _offset = value; }
        }
        /// <summary>
        /// Tags, not property order or names, identify fields on the wire. This field uses tag 15,
        /// so changing the number breaks decoding against any peer that encodes damage under 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int damage
        {
            get { return _damage; }
            set { _damage = value; }
        }
        /// <summary>
        /// Tag 16 is the first tag in this class above 15, so its key needs two bytes: 16 &lt;&lt;
        /// 3 = 128, one more than the largest one-byte varint, 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"propType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int propType
        {
            get { return _propType; }
            set { _propType = value; }
        }
        /// <summary>
        /// As with every zero-default scalar here, a value of 0 is not sent, so a receiver cannot
        /// tell an explicit 0 from an unset field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"deadFrameIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int deadFrameIndex
        {
            get { return _deadFrameIndex; }
            set { _deadFrameIndex = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"reformLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int reformLevel
        {
            get { return _reformLevel; }
            set { _reformLevel = value; }
        }
        

        #region Implementation of IExtensible

        /// <summary>
        /// protobuf-net calls this explicit IExtensible member to keep fields whose tags the class
        /// does not declare. Extensible.GetExtensionObject creates the store through the ref only
        /// when createIfMissing is true, so a message with no unknown fields never allocates one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

    }

    /// <summary>
    /// Outcome of one fight and what it granted: the result code, per-mecha experience as
    /// IntLongMapEntry items, leader experience, gold, items added to the backpack, and the
    /// sequence numbers listed as successes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FightResult")]
    public class FightResult : global::ProtoBuf.IExtensible
    {
        private int _pkRs;
        /// <summary>
        /// This is a list of entry messages rather than a dictionary, so entries keep the order
        /// they were received in and the list itself does not reject repeated entries.
        /// </summary>
        private readonly List<IntLongMapEntry> _mechaExps = new List<IntLongMapEntry>();
        private int _mechaLeaderExp;
        private long _goldCount;
        private readonly List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo> _addedBackPackItems = new List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo>();
        /// <summary>
        /// A repeated int without IsPacked, so each value is written with its own tag-7 key: three
        /// values cost three key bytes plus their varints. The getter-only list also appends on
        /// decode, like the other lists.
        /// </summary>
        private readonly List<int> _pkSuccSeqs = new List<int>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pkRs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pkRs
        {
            get { return _pkRs; }
            set { _pkRs = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name=@"mechaExps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<IntLongMapEntry> mechaExps
        {
            get { return _mechaExps; }
        }

        /// <summary>
        /// An int32 field, so it holds at most 2147483647, unlike the long goldCount beside it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mechaLeaderExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int mechaLeaderExp
        {
            get { return _mechaLeaderExp; }
            set { _mechaLeaderExp = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"goldCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long goldCount
        {
            get { return _goldCount; }
            set { _goldCount = value; }
        }
        /// <summary>
        /// Items come from the backpack namespace's message; an empty list writes nothing under tag
        /// 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"addedBackPackItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo> addedBackPackItems
        {
            get { return _addedBackPackItems; }
        }

        [global::ProtoBuf.ProtoMember(7, Name=@"pkSuccSeqs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> pkSuccSeqs
        {
            get { return _pkSuccSeqs; }
        }

        #region Implementation of IExtensible

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

    }
    
    /// <summary>
    /// Status record for one fight sequence: its number, current status, a location value and the
    /// last update time.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FightTopic")]
    public class FightTopic : global::ProtoBuf.IExtensible
    {
        private long _fightSeq;
        /// <summary>
        /// Initialised to IDLE to match the DefaultValue below. protobuf-net does not write IDLE,
        /// and a decoded message without this field keeps IDLE from this initialiser, because the
        /// contract does not skip the constructor.
        /// </summary>
        private FightStatusType _fightStatus = FightStatusType.IDLE;
        private long _location;
        private long _lastUpdatedTime;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fightSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long fightSeq
        {
            get { return _fightSeq; }
            set { _fightSeq = value; }
        }
        /// <summary>
        /// Declared before fightStatus but carries tag 4. protobuf-net writes fields in tag order,
        /// so on the wire this field comes after fightSeq, fightStatus and lastUpdatedTime.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"location", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long location
        {
            get { return _location; }
            set { _location = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fightStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(FightStatusType.IDLE)]
        public FightStatusType fightStatus
        {
            get { return _fightStatus; }
            set { _fightStatus = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        #region Implementation of IExtensible

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

    }


    /// <summary>
    /// A player's current-fight record: the ticket number, when the last fight began, the fight
    /// type, the map id and an update time.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PlayerFightInfo")]
    public class PlayerFightInfo : global::ProtoBuf.IExtensible
    {
        private long _pkTicketNo;
        private long _lastPkBeginTime;
        /// <summary>
        /// There is no initialiser, so a new instance holds the enum's zero value. DefaultValue
        /// names NONE as the value protobuf-net leaves unwritten.
        /// </summary>
        private FightType _fightType;
        private int _mapId;
        private long _lastUpdatedTime;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pkTicketNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long pkTicketNo
        {
            get { return _pkTicketNo; }
            set { _pkTicketNo = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastPkBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastPkBeginTime
        {
            get { return _lastPkBeginTime; }
            set { _lastPkBeginTime = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(FightType.NONE)]
        public FightType fightType
        {
            get { return _fightType; }
            set { _fightType = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }
        /// <summary>
        /// Key 99 &lt;&lt; 3 = 792 needs a two-byte varint, one byte more than the keys of tags 1
        /// to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        #region Implementation of IExtensible

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

    }
    
    /// <summary>
    /// End-of-fight report. It ties a ticket number, fight type and map to the result, the success
    /// sequence list, the end time and the remaining time, plus optional nested DPS data and
    /// fight-entry data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CommFightReport")]
    public class CommFightReport : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The ticket number uses tag 1 here, as in PlayerFightInfo and FramePkStatusArray4Fight.
        /// </summary>
        private long _pkTicketNo;
        private FightType _fightType;
        private int _mapId;
        private int _pkResult;
        private readonly List<int> _pkSuccSeqs = new List<int>();
        private long _pkEndTime;
        private int _pkRemainTime;
        /// <summary>
        /// Both nested messages default to null and are written only when set, so a reader must
        /// treat null as not sent.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.pve.PKFight4DpsInfo _dpsInfo;
        private EnterFightData _enterFightData;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pkTicketNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long pkTicketNo
        {
            get { return _pkTicketNo; }
            set { _pkTicketNo = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(FightType.NONE)]
        public FightType fightType
        {
            get { return _fightType; }
            set { _fightType = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pkResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pkResult
        {
            get { return _pkResult; }
            set { _pkResult = value; }
        }
        [global::ProtoBuf.ProtoMember(5, Name=@"pkSuccSeqs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> pkSuccSeqs
        {
            get { return _pkSuccSeqs; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pkEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long pkEndTime
        {
            get { return _pkEndTime; }
            set { _pkEndTime = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pkRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pkRemainTime
        {
            get { return _pkRemainTime; }
            set { _pkRemainTime = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"dpsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.pve.PKFight4DpsInfo dpsInfo
        {
            get { return _dpsInfo; }
            set { _dpsInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"enterFightData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public EnterFightData enterFightData
        {
            get { return _enterFightData; }
            set { _enterFightData = value; }
        }

        #region Implementation of IExtensible

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

    }
    
    /// <summary>
    /// Frame-by-frame record of one fight, identified by ticket, fight type, map and a session id.
    /// pkFrames holds the frames, each frame breaks down into players, and each player breaks down
    /// into roles.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FramePkStatusArray4Fight")]
    public class FramePkStatusArray4Fight : global::ProtoBuf.IExtensible
    {
        private long _pkTicketNo;
        private FightType _fightType;
        private int _mapId;
        /// <summary>
        /// Frames keep the order they were decoded in. Nothing here sorts them by frameIndex or
        /// rejects a repeated index.
        /// </summary>
        private readonly List<FramePkStatus4Fight> _pkFrames = new List<FramePkStatus4Fight>();
        private int _pkSessionId;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pkTicketNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long pkTicketNo
        {
            get { return _pkTicketNo; }
            set { _pkTicketNo = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(FightType.NONE)]
        public FightType fightType
        {
            get { return _fightType; }
            set { _fightType = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, Name=@"pkFrames", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FramePkStatus4Fight> pkFrames
        {
            get { return _pkFrames; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pkSessionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pkSessionId
        {
            get { return _pkSessionId; }
            set { _pkSessionId = value; }
        }

        #region Implementation of IExtensible

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

    }
    
    /// <summary>
    /// State of every listed player at the frame given by frameIndex.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FramePkStatus4Fight")]
    public class FramePkStatus4Fight : global::ProtoBuf.IExtensible
    {
        private int _frameIndex;
        /// <summary>
        /// Each player entry is its own length-prefixed message under tag 2, and it carries that
        /// player's nested role list.
        /// </summary>
        private readonly List<FramePlayerStatus4Fight> _pkPlayers = new List<FramePlayerStatus4Fight>();
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"frameIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int frameIndex
        {
            get { return _frameIndex; }
            set { _frameIndex = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"pkPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FramePlayerStatus4Fight> pkPlayers
        {
            get { return _pkPlayers; }
        }

        #region Implementation of IExtensible

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

    }
    
    /// <summary>
    /// One player's state within a frame: identity by zone and player id, the player's hit points,
    /// and the state of each of that player's roles.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FramePlayerStatus4Fight")]
    public class FramePlayerStatus4Fight : global::ProtoBuf.IExtensible
    {
        private int _zoneId;
        private int _playerId;
        private long _playerHp;
        /// <summary>
        /// Roles are appended on decode, so decoding two frames into one reused instance would mix
        /// their roles in this list.
        /// </summary>
        private readonly List<FrameRoleStatus4Fight> _pkRoles = new List<FrameRoleStatus4Fight>();
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long playerHp
        {
            get { return _playerHp; }
            set { _playerHp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, Name=@"pkRoles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FrameRoleStatus4Fight> pkRoles
        {
            get { return _pkRoles; }
        }

        #region Implementation of IExtensible

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

    }

    /// <summary>
    /// One role's snapshot: its id and health, plus position and rotation as nested vector and
    /// quaternion messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FrameRoleStatus4Fight")]
    public class FrameRoleStatus4Fight : global::ProtoBuf.IExtensible
    {
        private int _roleId;
        private long _healthPoint;
        private UnityVector3 _position;
        private UnityQuaternion _rotation;
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"healthPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long healthPoint
        {
            get { return _healthPoint; }
            set { _healthPoint = value; }
        }
        /// <summary>
        /// Position and rotation default to null and are skipped when unset, so a frame can carry
        /// health alone. Readers must null-check both before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public UnityVector3 position
        {
            get { return _position; }
            set { _position = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public UnityQuaternion rotation
        {
            get { return _rotation; }
            set { _rotation = value; }
        }

        #region Implementation of IExtensible

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

    }
}
