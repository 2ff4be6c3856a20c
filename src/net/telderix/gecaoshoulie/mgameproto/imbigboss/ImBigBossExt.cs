#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.imbigboss {

    /// <summary>
    /// Player record with ids, a rank and two long time values. Only field numbers and types matter
    /// on the wire. Renaming a property is harmless, but changing a ProtoMember number breaks
    /// messages already exchanged with the other side.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerMatchPoolInfo")]
    public class PlayerMatchPoolInfo : global::ProtoBuf.IExtensible {

        private int _playerId;

        /// <summary>
        /// TwosComplement writes a plain varint, so 300 takes two bytes (0xAC 0x02), while a
        /// negative int such as -1 is sign-extended to ten bytes. With IsRequired = false and a
        /// DefaultValue of 0, a zero id is left out of the output and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private int _zoneId;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneId {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        private int _rank;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank {
            get { return _rank; }
            set { _rank = value; }
        }
        private long _startMatchTime;

        /// <summary>
        /// Field 21 follows field 3 with a gap, which protobuf allows because numbers only need to
        /// be unique within one message. Tags from 16 up need a two-byte key: (21 &lt;&lt; 3) | 0 =
        /// 168, which exceeds 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"startMatchTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startMatchTime {
            get { return _startMatchTime; }
            set { _startMatchTime = value; }
        }

        private long _lastUpdatedTime;

        /// <summary>
        /// Tag 99 is also used for lastUpdatedTime in PkResult4User, so both messages put this
        /// value under the same key. Its key is (99 &lt;&lt; 3) | 0 = 792, a two-byte varint.
        /// Nothing here fixes the unit of the long.
        /// </summary>
        [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not declare. It stays null
        /// until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation. When createIfMissing is true,
        /// Extensible.GetExtensionObject creates the store lazily through the ref field; otherwise
        /// it returns whatever is already there. A message with no unknown fields therefore
        /// allocates nothing extra.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Per-player PK outcome with counters, a per-mecha HP list and int-valued markers. Fields left
    /// at their defaults are left out of the encoded message, so a reader cannot tell 0 apart from
    /// absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PkResult4User")]
    public class PkResult4User : global::ProtoBuf.IExtensible {

        private int _playerId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// Starts as string.Empty to match DefaultValue(""). A fresh instance therefore writes no
        /// nickName field, and a message without one reads back as empty rather than null. The text
        /// is written as UTF-8 with a length prefix.
        /// </summary>
        private string _nickName = string.Empty;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickName {
            get { return _nickName; }
            set { _nickName = value; }
        }
        private int _damageValue;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"damageValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int damageValue {
            get { return _damageValue; }
            set { _damageValue = value; }
        }

        private int _killPlayerCount;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"killPlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int killPlayerCount {
            get { return _killPlayerCount; }
            set { _killPlayerCount = value; }
        }

        private int _pkMedalCount;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"pkMedalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pkMedalCount {
            get { return _pkMedalCount; }
            set { _pkMedalCount = value; }
        }
        /// <summary>
        /// Unlike the int counters around it this is a long, so it can hold values beyond the int
        /// limit of 2,147,483,647.
        /// </summary>
        private long _imbigbossGoldCount;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"imbigbossGoldCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long imbigbossGoldCount {
            get { return _imbigbossGoldCount; }
            set { _imbigbossGoldCount = value; }
        }

        private int _zoneId;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneId {
            get { return _zoneId; }
            set { _zoneId = value; }
        }

        /// <summary>
        /// A plain int at tag 12; this code does not define how the stamp is computed.
        /// </summary>
        private int _dayStamp;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"dayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dayStamp {
            get { return _dayStamp; }
            set { _dayStamp = value; }
        }

        /// <summary>
        /// An int-to-int map sent as repeated IntIntMapEntry sub-messages. Being a List, it keeps
        /// every entry in the order received, including repeated keys. It is readonly with no
        /// setter, so protobuf-net appends decoded entries into this instance and callers fill it
        /// with Add. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _mechaHPMap = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
        [global::ProtoBuf.ProtoMember(17, Name = @"mechaHPMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> mechaHPMap {
            get { return _mechaHPMap; }
        }

        /// <summary>
        /// Tag 21 here is unrelated to tag 21 in PlayerMatchPoolInfo, since numbers only have to be
        /// unique inside one message. The value travels as an int, not a bool, and 0 is omitted.
        /// </summary>
        private int _isExit;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"isExit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isExit {
            get { return _isExit; }
            set { _isExit = value; }
        }

        private int _isReport;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"isReport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isReport {
            get { return _isReport; }
            set { _isReport = value; }
        }
        private int _leftFightTime;

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"leftFightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftFightTime {
            get { return _leftFightTime; }
            set { _leftFightTime = value; }
        }
        private int _isRobot;

        /// <summary>
        /// Another int marker, at tag 26; nothing in this class limits it to 0 and 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"isRobot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isRobot {
            get { return _isRobot; }
            set { _isRobot = value; }
        }
        private int _rank;

        /// <summary>
        /// This rank sits at tag 27, while PlayerMatchPoolInfo and ImBigBossRewardEntity put their
        /// rank at tags 3 and 4. Copying a rank between these messages has to go through the
        /// properties, not raw bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank {
            get { return _rank; }
            set { _rank = value; }
        }
        private long _lastUpdatedTime;

        [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reward record per player: ids, a currency amount and a rank, all int varints with 0 omitted.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ImBigBossRewardEntity")]
    public class ImBigBossRewardEntity : global::ProtoBuf.IExtensible {

        private int _playerId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private int _zoneId;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneId {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        private int _getCurrency;

        /// <summary>
        /// getCurrency is an int under TwosComplement, so any negative amount costs ten bytes on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"getCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int getCurrency {
            get { return _getCurrency; }
            set { _getCurrency = value; }
        }
        private int _rank;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank {
            get { return _rank; }
            set { _rank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields. An instance normally serializes to zero bytes, and anything received for
    /// it is kept only in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ImBigBossOnMatchFinishProtoBufRequest")]
    public class ImBigBossOnMatchFinishProtoBufRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response to the match-finish request, bundling the result status, the matched players, a
    /// round number, fight mecha data, a boss id and luckNo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ImBigBossOnMatchFinishProtoBufResponse")]
    public class ImBigBossOnMatchFinishProtoBufResponse : global::ProtoBuf.IExtensible {

        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _matchRs;
        /// <summary>
        /// Reference-typed and defaulting to null. When null, the field is left out entirely, so
        /// readers must check for null before using it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"matchRs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo matchRs {
            get { return _matchRs; }
            set { _matchRs = value; }
        }

        /// <summary>
        /// Repeated field, decoded by appending into the readonly list. List order is the order in
        /// which the entries appear in the message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MatchUser4ImBigBoss> _matchedPlayers = new global::System.Collections.Generic.List<MatchUser4ImBigBoss>();
        [global::ProtoBuf.ProtoMember(3, Name = @"matchedPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MatchUser4ImBigBoss> matchedPlayers {
            get { return _matchedPlayers; }
        }

        private long _pvpRoundNo;
        /// <summary>
        /// Same name, tag 4 and type as pvpRoundNo in ImBigBossPKReadyProtoBufRequest, so the two
        /// carry the value under identical wire keys.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pvpRoundNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pvpRoundNo {
            get { return _pvpRoundNo; }
            set { _pvpRoundNo = value; }
        }

        /// <summary>
        /// Element type comes from the pve namespace. Like the other lists it is never null, and it
        /// is empty when the message holds no entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.pve.FightMechaInfo> _fightMechaInfos = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.pve.FightMechaInfo>();
        [global::ProtoBuf.ProtoMember(5, Name = @"fightMechaInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.pve.FightMechaInfo> fightMechaInfos {
            get { return _fightMechaInfos; }
        }

        private int _bossId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossId {
            get { return _bossId; }
            set { _bossId = value; }
        }
        private int _luckNo;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"luckNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int luckNo {
            get { return _luckNo; }
            set { _luckNo = value; }
        }


        private ImBigBossOnMatchFinishProtoBufRequest _orgReqObj;
        /// <summary>
        /// Tag 199 echoes the request. Because the request declares no fields, a set but empty
        /// request still writes a key and a zero length byte, with (199 &lt;&lt; 3) | 2 = 1594 as a
        /// two-byte key. A null value writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ImBigBossOnMatchFinishProtoBufRequest orgReqObj {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Also field-less, so the PK-go exchange carries data only through extension fields or the
    /// echo in its response.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ImBigBossOnPKGoProtoBufRequest")]
    public class ImBigBossOnPKGoProtoBufRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Its only declared field is the echoed request, so a response with orgReqObj left null
    /// encodes as an empty message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ImBigBossOnPKGoProtoBufResponse")]
    public class ImBigBossOnPKGoProtoBufResponse : global::ProtoBuf.IExtensible {

        private ImBigBossOnPKGoProtoBufRequest _orgReqObj;
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ImBigBossOnPKGoProtoBufRequest orgReqObj {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only the round number, at tag 4; this message declares no tags 1 to 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ImBigBossPKReadyProtoBufRequest")]
    public class ImBigBossPKReadyProtoBufRequest : global::ProtoBuf.IExtensible {

        private long _pvpRoundNo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pvpRoundNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pvpRoundNo {
            get { return _pvpRoundNo; }
            set { _pvpRoundNo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns a map id, the data needed to enter the fight and this player's fight entity, plus
    /// the echoed request. The two sub-message fields are null when absent from the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ImBigBossPKReadyProtoBufResponse")]
    public class ImBigBossPKReadyProtoBufResponse : global::ProtoBuf.IExtensible {

        private int _mapId;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mapId {
            get { return _mapId; }
            set { _mapId = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.common.EnterFightData _enterFightData;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"enterFightData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.EnterFightData enterFightData {
            get { return _enterFightData; }
            set { _enterFightData = value; }
        }

        private net.telderix.gecaoshoulie.mgameproto.common.PlayerFightEntity _myHero;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"myHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.PlayerFightEntity myHero {
            get { return _myHero; }
            set { _myHero = value; }
        }



        private ImBigBossPKReadyProtoBufRequest _orgReqObj;
        /// <summary>
        /// Points back to the request type that holds pvpRoundNo, so a reply can expose the round
        /// number through orgReqObj when the sender filled it in.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ImBigBossPKReadyProtoBufRequest orgReqObj {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        /// <summary>
        /// Same lazy extension store as in every other class here: null until protobuf-net requests
        /// it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
