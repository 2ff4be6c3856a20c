/*
 * Declares protobuf-net message contracts, one per notification, each a plain bag of fields that
 * the library fills when decoding a payload and reads when encoding one. No class holds logic.
 * Every scalar property is a get/set over a private field, and every repeated field is a getter
 * over a list created with the object. The ProtoMember tag on each property, not its name or
 * declaration order, identifies the field on the wire. Scalars left at their declared default are
 * not written, so a receiver cannot tell a zero, empty or null value from one that was never sent,
 * and every class implements IExtensible so that fields with undeclared tags survive a decode and
 * re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.common {
    #region actual data

    #region DataNotifySpoliateOtherPlayerChanged

    /// <summary>
    /// Carries one player's scalar state, two mecha collections and optional fight data under tags
    /// 1 to 6. Changing any tag number breaks decoding of payloads written with the old number. The
    /// Serializable mark applies to .NET runtime serialization and is separate from the protobuf
    /// encoding.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifySpoliateOtherPlayerChanged")]
    public class DataNotifySpoliateOtherPlayerChanged : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor to create the instance before filling
        /// it; field initializers run first, so both lists are non-null and empty before any data
        /// is read.
        /// </summary>
        public DataNotifySpoliateOtherPlayerChanged() { }

        /// <summary>
        /// With IsRequired false and a DefaultValue of 0, a value of 0 is skipped when encoding, so
        /// the receiver sees 0 whether it was sent or left out; any other value is written as a
        /// varint under tag 1.
        /// </summary>
        private int _isAvailable = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"isAvailable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isAvailable
        {
            get { return _isAvailable; }
            set { _isAvailable = value; }
        }

        /// <summary>
        /// Int64 written as a varint: a positive value takes one byte per 7 bits of magnitude,
        /// while a negative one under TwosComplement always takes ten bytes; 0 is not written.
        /// </summary>
        private long _lastSpoliatedTime = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name=@"lastSpoliatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastSpoliatedTime
        {
            get { return _lastSpoliatedTime; }
            set { _lastSpoliatedTime = value; }
        }

        /// <summary>
        /// Example: playerId = 300 encodes as key byte 0x18 (tag 3 shifted left 3, wire type 0)
        /// followed by 0xAC 0x02, the varint for 300; playerId = 0 writes nothing.
        /// </summary>
        private int _playerId = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        /// <summary>
        /// Repeated int without IsPacked, so each element gets its own tag-4 key and varint: [5, 7]
        /// becomes 0x20 0x05 0x20 0x07. Duplicates and order are kept as given, and an empty list
        /// writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _mecha = new global::System.Collections.Generic.List<int>();
        [ProtoMember(4, Name = @"mecha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> mecha
        {
            // Getter only: the list is created once and never replaced, so decoding adds elements
            // to it. Decoding into an instance that already holds items appends rather than
            // replaces, and callers change contents through the returned list.
            get { return _mecha; }
        }

        /// <summary>
        /// Each MechaInfo is written as a length-delimited sub-message under tag 5 (key 0x2A), one
        /// entry per element in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> _targetPlayerMecha = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo>();
        [ProtoMember(5, Name = @"targetPlayerMecha", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> targetPlayerMecha
        {
            get { return _targetPlayerMecha; }
        }

        /// <summary>
        /// Nested message under tag 6 (key 0x32). Null is also the default, so it is not written,
        /// and a decoded message without tag 6 leaves it null; readers must check before use.
        /// </summary>
        private EnterFightData _enterFightData = null;
        [DefaultValue(null)]
        [ProtoMember(6, IsRequired = false, Name=@"enterFightData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EnterFightData enterFightData
        {
            get { return _enterFightData; }
            set { _enterFightData = value; }
        }
        /// <summary>
        /// Holds any fields whose tags this class does not declare, so they are kept after decoding
        /// and written back out on re-encoding; it stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference. It
        /// defers to Extensible.GetExtensionObject, which creates the store on the first call with
        /// createIfMissing true and otherwise returns whatever is already held.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #region DataNotifyGetAvailableFindBackRewardsChanged

    /// <summary>
    /// A single repeated sub-message list under tag 1; an instance with an empty list and no
    /// extension data encodes to zero bytes.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifyGetAvailableFindBackRewardsChanged")]
    public class DataNotifyGetAvailableFindBackRewardsChanged : global::ProtoBuf.IExtensible
    {
        public DataNotifyGetAvailableFindBackRewardsChanged() { }

        /// <summary>
        /// Each element is encoded as its own length-delimited tag-1 entry (key 0x0A), and decoding
        /// appends one element per entry seen.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.rewardsystem.FindBackRewardSystemInfo4Client> _availableReward = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.rewardsystem.FindBackRewardSystemInfo4Client>();
        [ProtoMember(1, Name = @"availableReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.rewardsystem.FindBackRewardSystemInfo4Client> availableReward
        {
            get { return _availableReward; }
        }
        /// <summary>
        /// Any field other than tag 1 received for this message is preserved here rather than
        /// discarded.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #region DataNotifyFetchFindBackRewardChanged

    /// <summary>
    /// Declares only tag 2. A tag-1 field in incoming data is not bound to any property.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifyFetchFindBackRewardChanged")]
    public class DataNotifyFetchFindBackRewardChanged : global::ProtoBuf.IExtensible
    {
        public DataNotifyFetchFindBackRewardChanged() { }

        /// <summary>
        /// Decoding appends each tag-2 entry (key 0x12) in the order received. An empty list is
        /// written as nothing, so an absent field and an empty list decode alike.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.rewardsystem.FindBackRewardSystemInfo> _multipleAvailableReward = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.rewardsystem.FindBackRewardSystemInfo>();
        [ProtoMember(2, Name = @"multipleAvailableReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.rewardsystem.FindBackRewardSystemInfo> multipleAvailableReward
        {
            get { return _multipleAvailableReward; }
        }
        /// <summary>
        /// This is where the undeclared tag-1 data lands, along with any other unknown tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #region DataNotifyGetRaidInfoListChanged

    /// <summary>
    /// Only tag 4 is declared; tags 1 to 3 and any others sent with this message go to the
    /// extension store rather than to properties.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifyGetRaidInfoListChanged")]
    public class DataNotifyGetRaidInfoListChanged : global::ProtoBuf.IExtensible
    {
        public DataNotifyGetRaidInfoListChanged() { }

        /// <summary>
        /// Each PlayerRaidInfoV2 entry is written under key 0x22 (tag 4, wire type 2), followed by
        /// its byte length and body.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.teamraid.PlayerRaidInfoV2> _fixedPlayerRaidInfo = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.teamraid.PlayerRaidInfoV2>();
        [ProtoMember(4, Name = @"fixedPlayerRaidInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.teamraid.PlayerRaidInfoV2> fixedPlayerRaidInfo
        {
            get { return _fixedPlayerRaidInfo; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #region DataNotifyGetOfflineChatRecordChanged

    /// <summary>
    /// Wraps one repeated int field, so the whole payload is a run of tag-1 varints, each with key
    /// 0x08.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifyGetOfflineChatRecordChanged")]
    public class DataNotifyGetOfflineChatRecordChanged : global::ProtoBuf.IExtensible
    {
        public DataNotifyGetOfflineChatRecordChanged() { }

        /// <summary>
        /// Non-packed repeated int: ids [1, 2, 3] encode as 0x08 0x01 0x08 0x02 0x08 0x03, six
        /// bytes. A negative id would take a ten-byte varint.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _friendId = new global::System.Collections.Generic.List<int>();
        [ProtoMember(1, Name = @"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> friendId
        {
            get { return _friendId; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #region DataNotifyImBigBossOnMatchFinishChanged

    /// <summary>
    /// Mixes one nested result message, two repeated sub-message lists and three int or long
    /// scalars. Tag 2 is not declared, so a field 2 in incoming data goes to the extension store.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifyImBigBossOnMatchFinishChanged")]
    public class DataNotifyImBigBossOnMatchFinishChanged : global::ProtoBuf.IExtensible
    {
        public DataNotifyImBigBossOnMatchFinishChanged() { }

        /// <summary>
        /// Null by default and skipped when null; after decoding it stays null unless tag 1 was
        /// present.
        /// </summary>
        private CommErrorInfo _matchRs = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"matchRs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CommErrorInfo matchRs
        {
            get { return _matchRs; }
            set { _matchRs = value; }
        }

        /// <summary>
        /// Tag 3 repeated sub-messages; decoded entries are appended to the list built by the
        /// constructor.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.imbigboss.MatchUser4ImBigBoss> _matchedPlayers = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.imbigboss.MatchUser4ImBigBoss>();
        [ProtoMember(3, Name = @"matchedPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.imbigboss.MatchUser4ImBigBoss> matchedPlayers
        {
            get { return _matchedPlayers; }
        }

        /// <summary>
        /// Int64 varint under tag 4; 0 is the default and is not sent.
        /// </summary>
        private long _pvpRoundNo = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(4, IsRequired = false, Name=@"pvpRoundNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pvpRoundNo
        {
            get { return _pvpRoundNo; }
            set { _pvpRoundNo = value; }
        }

        /// <summary>
        /// Repeated FightMechaInfo messages under tag 5 (key 0x2A), kept in the order received.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.pve.FightMechaInfo> _fightMechaInfos = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.pve.FightMechaInfo>();
        [ProtoMember(5, Name = @"fightMechaInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.pve.FightMechaInfo> fightMechaInfos
        {
            get { return _fightMechaInfos; }
        }

        /// <summary>
        /// ProtoMember and DefaultValue appear here in the reverse order from most properties.
        /// Attribute order has no effect, and the skip-on-zero rule applies the same way.
        /// </summary>
        private int _bossId = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int bossId
        {
            get { return _bossId; }
            set { _bossId = value; }
        }

        /// <summary>
        /// The tag 7 key is 0x38, so luckNo = 1 encodes as 0x38 0x01, and 0 is omitted.
        /// </summary>
        private int _luckNo = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name=@"luckNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int luckNo
        {
            get { return _luckNo; }
            set { _luckNo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #region DataNotifyImBigBossDrawCardUpdateChanged

    /// <summary>
    /// Sends its data as a list of IntIntMapEntry messages under tag 2; tag 1 is not declared here.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifyImBigBossDrawCardUpdateChanged")]
    public class DataNotifyImBigBossDrawCardUpdateChanged : global::ProtoBuf.IExtensible
    {
        public DataNotifyImBigBossDrawCardUpdateChanged() { }

        /// <summary>
        /// Held as a plain List rather than a dictionary. Repeated entries are kept as separate
        /// elements in arrival order, and no lookup or merging happens in this class.
        /// </summary>
        private readonly global::System.Collections.Generic.List<IntIntMapEntry> _playerCardMap = new global::System.Collections.Generic.List<IntIntMapEntry>();
        [ProtoMember(2, Name = @"playerCardMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<IntIntMapEntry> playerCardMap
        {
            get { return _playerCardMap; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #region DataNotifyImBigBossStartFightUpdateChanged

    /// <summary>
    /// Groups fight-start data under tags 2, 3, 5 and 6; tags 1 and 4 are not declared, so such
    /// fields go to the extension store.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifyImBigBossStartFightUpdateChanged")]
    public class DataNotifyImBigBossStartFightUpdateChanged : global::ProtoBuf.IExtensible
    {
        public DataNotifyImBigBossStartFightUpdateChanged() { }

        /// <summary>
        /// Same EnterFightData type as in the spoliate notification, but under tag 2 here rather
        /// than 6, so its key byte is 0x12.
        /// </summary>
        private EnterFightData _enterFightData = null;
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name=@"enterFightData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EnterFightData enterFightData
        {
            get { return _enterFightData; }
            set { _enterFightData = value; }
        }

        /// <summary>
        /// Nested PlayerFightEntity under tag 3; it is null when absent.
        /// </summary>
        private PlayerFightEntity _myHero = null;
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name=@"myHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerFightEntity myHero
        {
            get { return _myHero; }
            set { _myHero = value; }
        }

        /// <summary>
        /// Type from the pve namespace, written length-delimited under tag 5 (key 0x2A); null is
        /// the default and is skipped.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.pve.PKFightInitInfo _pkFightInitInfo = null;
        [DefaultValue(null)]
        [ProtoMember(5, IsRequired = false, Name=@"pkFightInitInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.pve.PKFightInitInfo pkFightInitInfo
        {
            get { return _pkFightInitInfo; }
            set { _pkFightInitInfo = value; }
        }

        /// <summary>
        /// The show-fight-result notification also declares teamId under tag 6. The two classes are
        /// still separate types with no shared code.
        /// </summary>
        private int _teamId = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int teamId
        {
            get { return _teamId; }
            set { _teamId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #region DataNotifyImBigBossShowFightResultUpdateChanged

    /// <summary>
    /// Carries per-user results as a list plus four int scalars; tag 1 is not declared.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifyImBigBossShowFightResultUpdateChanged")]
    public class DataNotifyImBigBossShowFightResultUpdateChanged : global::ProtoBuf.IExtensible
    {
        public DataNotifyImBigBossShowFightResultUpdateChanged() { }

        /// <summary>
        /// One PkResult4User sub-message per element under tag 2; decoding appends them in arrival
        /// order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.imbigboss.PkResult4User> _pkResult = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.imbigboss.PkResult4User>();
        [ProtoMember(2, Name = @"pkResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.imbigboss.PkResult4User> pkResult
        {
            get { return _pkResult; }
        }

        /// <summary>
        /// Stored as int, not bool. Any non-zero value is written as a varint, and 0 is both the
        /// default and the value seen when the field is absent.
        /// </summary>
        private int _isBossWin = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"isBossWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int isBossWin
        {
            get { return _isBossWin; }
            set { _isBossWin = value; }
        }

        /// <summary>
        /// Int32 under tag 4. A negative value is sign-extended and takes ten bytes on the wire,
        /// while 0 is not written.
        /// </summary>
        private int _doubleRewardPrice = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"doubleRewardPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int doubleRewardPrice
        {
            get { return _doubleRewardPrice; }
            set { _doubleRewardPrice = value; }
        }

        /// <summary>
        /// Same int shape as isBossWin, under tag 5 (key 0x28).
        /// </summary>
        private int _isCosplayBoss = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"isCosplayBoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isCosplayBoss
        {
            get { return _isCosplayBoss; }
            set { _isCosplayBoss = value; }
        }

        /// <summary>
        /// The tag 6 key is 0x30, so teamId = 2 encodes as 0x30 0x02.
        /// </summary>
        private int _teamId = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int teamId
        {
            get { return _teamId; }
            set { _teamId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #region DataNotifyPveMechaIdListChanged

    /// <summary>
    /// Single repeated int field under tag 1. The list order is what is sent and what is received.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifyPveMechaIdListChanged")]
    public class DataNotifyPveMechaIdListChanged : global::ProtoBuf.IExtensible
    {
        public DataNotifyPveMechaIdListChanged() { }

        /// <summary>
        /// Non-packed, so each id costs a key byte plus its varint: id 200 takes 0x08 0xC8 0x01,
        /// three bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _mechaIds4AttackBattleArray = new global::System.Collections.Generic.List<int>();
        [ProtoMember(1, Name = @"mechaIds4AttackBattleArray", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> mechaIds4AttackBattleArray
        {
            get { return _mechaIds4AttackBattleArray; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #region DataNotifyStartUpActivityChanged

    /// <summary>
    /// One string field under tag 1, encoded as UTF-8 with a length prefix.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifyStartUpActivityChanged")]
    public class DataNotifyStartUpActivityChanged : global::ProtoBuf.IExtensible
    {
        public DataNotifyStartUpActivityChanged() { }

        /// <summary>
        /// Initialized so the getter returns a non-null string on a fresh instance or a decoded one
        /// where tag 1 is absent. A value equal to DefaultValue is not written.
        /// </summary>
        private string _activityName = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activityName
        {
            get { return _activityName; }
            set { _activityName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #region DataNotifyFaceBookActivityChanged

    /// <summary>
    /// Wraps one nested activity message under tag 1. A decoded instance without it leaves the
    /// property null.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifyFaceBookActivityChanged")]
    public class DataNotifyFaceBookActivityChanged : global::ProtoBuf.IExtensible
    {
        public DataNotifyFaceBookActivityChanged() { }

        private net.telderix.gecaoshoulie.mgameproto.activity.FaceBookActivity _faceBookActivity = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"faceBookActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.activity.FaceBookActivity faceBookActivity
        {
            get { return _faceBookActivity; }
            set { _faceBookActivity = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #region DataNotifyLoopNoticeChanged

    /// <summary>
    /// Declares six fields with tags 1 to 6 but lists tag 5 first. Declaration order does not
    /// change which tag each value uses.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifyLoopNoticeChanged")]
    public class DataNotifyLoopNoticeChanged : global::ProtoBuf.IExtensible
    {
        public DataNotifyLoopNoticeChanged() { }

        /// <summary>
        /// noticeLevel is tag 5, key 0x28, even though it is declared first.
        /// </summary>
        private int _noticeLevel = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"noticeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int noticeLevel
        {
            get { return _noticeLevel; }
            set { _noticeLevel = value; }
        }

        /// <summary>
        /// UTF-8 string under tag 1 with a length prefix: msg = "hi" encodes as 0x0A 0x02 0x68
        /// 0x69.
        /// </summary>
        private string _msg = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        /// <summary>
        /// Int under tag 2 (key 0x10); 0 is omitted.
        /// </summary>
        private int _extraHint = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"extraHint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int extraHint
        {
            get { return _extraHint; }
            set { _extraHint = value; }
        }

        /// <summary>
        /// String under tag 3; a value equal to the default is not sent and decodes back to the
        /// initializer's value.
        /// </summary>
        private string _extraHintText = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"extraHintText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string extraHintText
        {
            get { return _extraHintText; }
            set { _extraHintText = value; }
        }

        /// <summary>
        /// String under tag 4, carried as-is; this class does no checking of its contents.
        /// </summary>
        private string _extraHintJumpLink = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"extraHintJumpLink", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string extraHintJumpLink
        {
            get { return _extraHintJumpLink; }
            set { _extraHintJumpLink = value; }
        }

        /// <summary>
        /// Int64 under tag 6, key 0x30. As with the other longs here, 0 is omitted, and this class
        /// sets no unit.
        /// </summary>
        private long _deadline = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(6, IsRequired = false, Name=@"deadline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long deadline
        {
            get { return _deadline; }
            set { _deadline = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #region DataNotifyTimeLimitRecruitChanged

    /// <summary>
    /// Wraps one nested activity.TimeLimitRecruit message under tag 1; it is null when absent.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifyTimeLimitRecruitChanged")]
    public class DataNotifyTimeLimitRecruitChanged : global::ProtoBuf.IExtensible
    {
        public DataNotifyTimeLimitRecruitChanged() { }

        private net.telderix.gecaoshoulie.mgameproto.activity.TimeLimitRecruit _timeLimitRecruit = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"timeLimitRecruit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.activity.TimeLimitRecruit timeLimitRecruit
        {
            get { return _timeLimitRecruit; }
            set { _timeLimitRecruit = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #region DataNotifySendedFriendGiftChanged

    /// <summary>
    /// Two int scalars under tags 1 and 2; if both are 0, the encoded message is empty.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifySendedFriendGiftChanged")]
    public class DataNotifySendedFriendGiftChanged : global::ProtoBuf.IExtensible
    {
        public DataNotifySendedFriendGiftChanged() { }

        /// <summary>
        /// friendId = 5 with newestFriendshipPoint = 0 encodes as just 0x08 0x05. The point count
        /// is dropped because it equals the default, and the receiver reads 0 back.
        /// </summary>
        private int _friendId = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int friendId
        {
            get { return _friendId; }
            set { _friendId = value; }
        }

        private int _newestFriendshipPoint = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"newestFriendshipPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int newestFriendshipPoint
        {
            get { return _newestFriendshipPoint; }
            set { _newestFriendshipPoint = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #region DataNotifyPlayerRankingSeasonInfoChanged

    /// <summary>
    /// This class and the two that follow share one shape: a single nullable sub-message under tag
    /// 1, each of a different rankingseason type.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifyPlayerRankingSeasonInfoChanged")]
    public class DataNotifyPlayerRankingSeasonInfoChanged : global::ProtoBuf.IExtensible
    {
        public DataNotifyPlayerRankingSeasonInfoChanged() { }

        /// <summary>
        /// Length-delimited under key 0x0A; a null value writes nothing.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.rankingseason.PlayerRankingSeasonInfo _playerRankingSeasonInfo = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"playerRankingSeasonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.rankingseason.PlayerRankingSeasonInfo playerRankingSeasonInfo
        {
            get { return _playerRankingSeasonInfo; }
            set { _playerRankingSeasonInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #region DataNotifyDailyRankingSeasonInfoChanged

    /// <summary>
    /// Same single-field shape, carrying the daily ranking-season message.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifyDailyRankingSeasonInfoChanged")]
    public class DataNotifyDailyRankingSeasonInfoChanged : global::ProtoBuf.IExtensible
    {
        public DataNotifyDailyRankingSeasonInfoChanged() { }

        private net.telderix.gecaoshoulie.mgameproto.rankingseason.DailyRankingSeasonInfo _dailyRankingSeasonInfo = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"dailyRankingSeasonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.rankingseason.DailyRankingSeasonInfo dailyRankingSeasonInfo
        {
            get { return _dailyRankingSeasonInfo; }
            set { _dailyRankingSeasonInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #region DataNotifyWorldRankingSeasonInfoChanged

    /// <summary>
    /// Same shape again, with the world ranking-season message.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifyWorldRankingSeasonInfoChanged")]
    public class DataNotifyWorldRankingSeasonInfoChanged : global::ProtoBuf.IExtensible
    {
        public DataNotifyWorldRankingSeasonInfoChanged() { }

        private net.telderix.gecaoshoulie.mgameproto.rankingseason.WorldRankingSeasonInfo _worldRankingSeasonInfo = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"worldRankingSeasonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.rankingseason.WorldRankingSeasonInfo worldRankingSeasonInfo
        {
            get { return _worldRankingSeasonInfo; }
            set { _worldRankingSeasonInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #region DataNotifyInvestRewardActivityChanged

    /// <summary>
    /// Wraps one activity.InvestRewardActivity message under tag 1; null is the default and is not
    /// sent.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifyInvestRewardActivityChanged")]
    public class DataNotifyInvestRewardActivityChanged : global::ProtoBuf.IExtensible
    {
        public DataNotifyInvestRewardActivityChanged() { }

        private net.telderix.gecaoshoulie.mgameproto.activity.InvestRewardActivity _investRewardActivity = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"investRewardActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.activity.InvestRewardActivity investRewardActivity
        {
            get { return _investRewardActivity; }
            set { _investRewardActivity = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #region DataNotifyTimeLimitDiscountChanged

    /// <summary>
    /// Wraps one timelimitdiscount.PlayerTimeLimitDiscount message under tag 1.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataNotifyTimeLimitDiscountChanged")]
    public class DataNotifyTimeLimitDiscountChanged : global::ProtoBuf.IExtensible
    {
        public DataNotifyTimeLimitDiscountChanged() { }

        /// <summary>
        /// A decoded instance keeps this null when tag 1 is absent, so readers must check before
        /// dereferencing.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.timelimitdiscount.PlayerTimeLimitDiscount _playerTimeLimitDiscount = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"playerTimeLimitDiscount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.timelimitdiscount.PlayerTimeLimitDiscount playerTimeLimitDiscount
        {
            get { return _playerTimeLimitDiscount; }
            set { _playerTimeLimitDiscount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
    #endregion
    
}
