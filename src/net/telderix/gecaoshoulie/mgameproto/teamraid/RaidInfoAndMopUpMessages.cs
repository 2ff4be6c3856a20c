/*
 * Protobuf-net message contracts for team raid data: per-player raid state and a list form of it,
 * daily reward counters, a record of passed raid ids, the state of a raid topic, raided and mop-up
 * result records, raid reports with accumulated results, and the request and response for a
 * mop-up. The classes hold no logic; protobuf-net reads each ProtoMember tag and DataFormat to
 * write instances to the wire and read them back, and every class keeps fields it does not
 * recognise in an extension object so they survive a read-then-write round trip. Messages nest: a
 * raid topic embeds a PlayerRaidInfoV2, an accumulate info embeds a RaidReportV2 and a list of
 * RaidResultV2, and the mop-up response embeds a list of result records plus a request object.
 * Compatibility with the other side of the wire rests on tag numbers and field types, not on
 * property names or declaration order.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.teamraid {

    /// <summary>
    /// One player's raid state as a flat message of five optional varint fields, also embedded
    /// whole as RaidTopicV2.raidDetail.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerRaidInfoV2")]
    public class PlayerRaidInfoV2 : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The backing fields start at the type defaults, so a field missing from the incoming
        /// bytes simply keeps 0 after deserialization.
        /// </summary>
        private int _raidUnionId;
        /// <summary>
        /// With IsRequired false and a DefaultValue equal to the type default, protobuf-net skips
        /// writing the member when it holds 0, so a reader cannot tell an explicit 0 from an absent
        /// field; both come back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"raidUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int raidUnionId {
            get { return _raidUnionId; }
            set { _raidUnionId = value; }
        }
        private long _lastRaidTime;
        /// <summary>
        /// ProtoMember and ProtoMemberAttribute name the same attribute class, so mixing the two
        /// spellings in this file changes nothing on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"lastRaidTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastRaidTime {
            get { return _lastRaidTime; }
            set { _lastRaidTime = value; }
        }
        private int _todayLeftRaidTimes;
        /// <summary>
        /// TwosComplement writes a plain varint: 300 takes two bytes (AC 02), but any negative int
        /// is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"todayLeftRaidTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayLeftRaidTimes {
            get { return _todayLeftRaidTimes; }
            set { _todayLeftRaidTimes = value; }
        }
        private int _specificTodayRaidTimes;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"specificTodayRaidTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int specificTodayRaidTimes {
            get { return _specificTodayRaidTimes; }
            set { _specificTodayRaidTimes = value; }
        }
        private long _lastUpdateTime;
        /// <summary>
        /// Tag 5 belongs to this message only; tag numbers are scoped per message, so reusing 5 for
        /// a different field in another class causes no clash.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Lazily filled store for unrecognised fields met during deserialization; it stays null
        /// until protobuf-net asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the stored extension, creating it through the ref field only when
        /// createIfMissing is true; with false and nothing stored it yields null, which
        /// protobuf-net reads as "no extra fields to write".
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A repeated list of PlayerRaidInfoV2 entries alongside time and day fields, with tags that
    /// are not contiguous (1, 2, 12, 5).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerRaidInfoArrayV2")]
    public class PlayerRaidInfoArrayV2 : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The list is readonly and exposed without a setter, so it is never null; protobuf-net
        /// adds decoded entries to this same instance, which means merging into an existing object
        /// appends rather than replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerRaidInfoV2> _playerRaidInfo = new global::System.Collections.Generic.List<PlayerRaidInfoV2>();
        /// <summary>
        /// Each entry is written as its own length-delimited sub-message under key byte 10, that is
        /// (1 &lt;&lt; 3) | 2; an empty list writes nothing and reads back as empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"playerRaidInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerRaidInfoV2> playerRaidInfo {
            get { return _playerRaidInfo; }
        }

        /// <summary>
        /// lastUpdateTime at tag 2 and lastUpdatedTime at tag 12 are separate wire fields despite
        /// the similar names; setting one never affects the other.
        /// </summary>
        private long _lastUpdateTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        private long _lastUpdatedTime;
        /// <summary>
        /// Tag 12 with varint wire type gives key (12 &lt;&lt; 3) | 0 = 96, still a single byte
        /// because tags 1 to 15 fit in one key byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private int _dayStamp;
        /// <summary>
        /// Declared after tag 12 but numbered 5; protobuf-net writes members in tag order, so the
        /// source order here has no effect on the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dayStamp {
            get { return _dayStamp; }
            set { _dayStamp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Two daily reward counters plus the same pair of differently named time fields and dayStamp;
    /// dayStamp and lastUpdatedTime use tags 5 and 12 as in PlayerRaidInfoArrayV2, while
    /// lastUpdateTime sits at tag 3 here instead of 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RaidRewardInfoArrayV2")]
    public class RaidRewardInfoArrayV2 : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Plain int counters with no range check; a negative count would be written as a ten-byte
        /// varint and read back unchanged.
        /// </summary>
        private int _todayBestRewardFetchedCount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"todayBestRewardFetchedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayBestRewardFetchedCount {
            get { return _todayBestRewardFetchedCount; }
            set { _todayBestRewardFetchedCount = value; }
        }
        private int _todayGeneralRewardFetchedCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"todayGeneralRewardFetchedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayGeneralRewardFetchedCount {
            get { return _todayGeneralRewardFetchedCount; }
            set { _todayGeneralRewardFetchedCount = value; }
        }
        private long _lastUpdateTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private int _dayStamp;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dayStamp {
            get { return _dayStamp; }
            set { _dayStamp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A list of passed raid ids with a last-updated time.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RaidRecordInfo")]
    public class RaidRecordInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly and setter-less like the other lists, so deserialization appends into it and it
        /// is never null; duplicate ids are kept as written, since List&lt;int&gt; does no
        /// de-duplication.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _passedRaidId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// IsPacked is not set, so every id carries its own key: the list [3, 300] encodes as 08 03
        /// 08 AC 02, five bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"passedRaidId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> passedRaidId {
            get { return _passedRaidId; }
        }

        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// State of one raid topic: the ids and zones of a keeper and a holder, a status, a nested
    /// player raid detail, sequence and time fields, an intended union id, and frame-sync fight
    /// setup data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RaidTopicV2")]
    public class RaidTopicV2 : global::ProtoBuf.IExtensible {
        private int _topicKeeper;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"topicKeeper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int topicKeeper {
            get { return _topicKeeper; }
            set { _topicKeeper = value; }
        }
        private int _topicKeeperZoneId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"topicKeeperZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int topicKeeperZoneId {
            get { return _topicKeeperZoneId; }
            set { _topicKeeperZoneId = value; }
        }
        /// <summary>
        /// The initializer and the DefaultValue below both use IDLE, so an IDLE status is not
        /// written, and a message without tag 3 deserializes back to IDLE rather than to the enum's
        /// zero value.
        /// </summary>
        private RaidTopicStatusV2 _raidTopicStatus = RaidTopicStatusV2.IDLE;
        /// <summary>
        /// The enum travels as a varint of its underlying number, so renumbering RaidTopicStatusV2
        /// members changes what older readers decode.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"raidTopicStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RaidTopicStatusV2.IDLE)]
        public RaidTopicStatusV2 raidTopicStatus {
            get { return _raidTopicStatus; }
            set { _raidTopicStatus = value; }
        }
        /// <summary>
        /// Nested message at tag 4; a null value is not written, and a missing tag leaves the
        /// property null, so readers must check it before use.
        /// </summary>
        private PlayerRaidInfoV2 _raidDetail;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"raidDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerRaidInfoV2 raidDetail {
            get { return _raidDetail; }
            set { _raidDetail = value; }
        }
        private int _topicHolder;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"topicHolder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int topicHolder {
            get { return _topicHolder; }
            set { _topicHolder = value; }
        }
        private int _topicZoneId;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"topicZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int topicZoneId {
            get { return _topicZoneId; }
            set { _topicZoneId = value; }
        }
        private long _topicSeq;
        /// <summary>
        /// Long varint; values up to 127 take one byte and the full long range fits in at most ten.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"topicSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long topicSeq {
            get { return _topicSeq; }
            set { _topicSeq = value; }
        }
        private long _lastUpdatedTime;
        /// <summary>
        /// This message keeps its last-updated time at tag 8, not at the tag 12 used by the array
        /// types above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private int _intentRaidUnionId;
        /// <summary>
        /// Another optional int; 0 is the default, so an unset intent and an explicit 0 look the
        /// same once read.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"intentRaidUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int intentRaidUnionId {
            get { return _intentRaidUnionId; }
            set { _intentRaidUnionId = value; }
        }
        private long _lastLostConnectionTime;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"lastLostConnectionTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastLostConnectionTime {
            get { return _lastLostConnectionTime; }
            set { _lastLostConnectionTime = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.pve.PKFightInitInfo _frameSyncInitInfo;
        /// <summary>
        /// Embeds a PKFightInitInfo message from the pve namespace at tag 11; like raidDetail, it
        /// stays null when the tag is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"frameSyncInitInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.pve.PKFightInitInfo frameSyncInitInfo {
            get { return _frameSyncInitInfo; }
            set { _frameSyncInitInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Record of one raid taken on the player: two sequence numbers, the dropped pack, and a
    /// last-updated time at tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RaidedRecordV2")]
    public class RaidedRecordV2 : global::ProtoBuf.IExtensible {
        private long _storeSeq;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"storeSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long storeSeq {
            get { return _storeSeq; }
            set { _storeSeq = value; }
        }
        private long _topicSeq;
        /// <summary>
        /// Here topicSeq uses tag 2, while RaidTopicV2 puts its topicSeq at tag 7; the two messages
        /// are decoded independently, so the matching names do not link the fields on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"topicSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long topicSeq {
            get { return _topicSeq; }
            set { _topicSeq = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack _droppedPack;
        /// <summary>
        /// DroppedPack comes from the backpack namespace and is written as a length-delimited
        /// sub-message; null means the tag is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"droppedPack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack droppedPack {
            get { return _droppedPack; }
            set { _droppedPack = value; }
        }
        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One mop-up outcome per raid union, pairing a union id with a dropped pack.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RaidedMopUpResultRecord")]
    public class RaidedMopUpResultRecord : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Declared long here while other messages hold raidUnionId as int; both use the same
        /// varint wire form, so values inside the int range decode the same into either type.
        /// </summary>
        private long _raidUnionId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"raidUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long raidUnionId {
            get { return _raidUnionId; }
            set { _raidUnionId = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack _droppedPack;
        /// <summary>
        /// Numbered 3 with no member at tag 2, so any value that arrives under tag 2 is kept in the
        /// extension object instead of a property.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"droppedPack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack droppedPack {
            get { return _droppedPack; }
            set { _droppedPack = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Summary of one raid: the union id, a time value, and a sequence number, each an optional
    /// varint.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RaidReportV2")]
    public class RaidReportV2 : global::ProtoBuf.IExtensible {
        private int _raidUnionId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"raidUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int raidUnionId {
            get { return _raidUnionId; }
            set { _raidUnionId = value; }
        }
        private int _raidUseTime;
        /// <summary>
        /// The int carries no unit in the code; it is written as a varint and read back unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"raidUseTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int raidUseTime {
            get { return _raidUseTime; }
            set { _raidUseTime = value; }
        }
        private long _raidSeq;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"raidSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long raidSeq {
            get { return _raidSeq; }
            set { _raidSeq = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Aggregates a single report, a list of per-raid results and a team description into one
    /// message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TeamRaidAccumulateInfo")]
    public class TeamRaidAccumulateInfo : global::ProtoBuf.IExtensible {
        private RaidReportV2 _raidReport;
        /// <summary>
        /// Nested RaidReportV2 at tag 1; it may be null after deserialization if the sender left it
        /// out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"raidReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RaidReportV2 raidReport {
            get { return _raidReport; }
            set { _raidReport = value; }
        }
        /// <summary>
        /// Readonly result list, filled by appending during deserialization; each RaidResultV2 is
        /// written as a separate length-delimited entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RaidResultV2> _raidResult = new global::System.Collections.Generic.List<RaidResultV2>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"raidResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RaidResultV2> raidResult {
            get { return _raidResult; }
        }

        private TeamInfo _teamInfo;
        /// <summary>
        /// TeamInfo is written only when non-null, so readers must handle a null team.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"teamInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamInfo teamInfo {
            get { return _teamInfo; }
            set { _teamInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One raid result: the raidRs int and the pack dropped for it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RaidResultV2")]
    public class RaidResultV2 : global::ProtoBuf.IExtensible {
        private int _raidRs;
        /// <summary>
        /// Default 0 is not written, so a result of 0 reaches the reader only by the tag's absence.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"raidRs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int raidRs {
            get { return _raidRs; }
            set { _raidRs = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack _droppedPack;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"droppedPack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack droppedPack {
            get { return _droppedPack; }
            set { _droppedPack = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Mop-up request carrying the target union id and a times count, both optional varints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TeamRaidMopUpProtoBufRequest")]
    public class TeamRaidMopUpProtoBufRequest : global::ProtoBuf.IExtensible {
        private int _targetRaidUnionId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"targetRaidUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetRaidUnionId {
            get { return _targetRaidUnionId; }
            set { _targetRaidUnionId = value; }
        }
        private int _mopUpTimes;
        /// <summary>
        /// A count of 0 is skipped on write, so a request with mopUpTimes 0 and one that never set
        /// it produce the same bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"mopUpTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mopUpTimes {
            get { return _mopUpTimes; }
            set { _mopUpTimes = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Mop-up response: a list of per-union result records plus a copy of a request object under a
    /// high tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TeamRaidMopUpProtoBufResponse")]
    public class TeamRaidMopUpProtoBufResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Setter-less readonly list; an empty response writes no tag 1 and reads back as an empty
        /// list, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RaidedMopUpResultRecord> _mopUpResultRecord = new global::System.Collections.Generic.List<RaidedMopUpResultRecord>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"mopUpResultRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RaidedMopUpResultRecord> mopUpResultRecord {
            get { return _mopUpResultRecord; }
        }

        private TeamRaidMopUpProtoBufRequest _orgReqObj;
        /// <summary>
        /// Tag 199 needs a two-byte key: (199 &lt;&lt; 3) | 2 = 1594, encoded as BA 0C, unlike the
        /// one-byte keys of tags 1 to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamRaidMopUpProtoBufRequest orgReqObj {
            // The request is stored by reference, so changing it after assignment also changes
            // what this response will serialize.
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
