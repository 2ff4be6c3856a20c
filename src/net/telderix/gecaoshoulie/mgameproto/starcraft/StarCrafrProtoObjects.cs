/*
 * Declares protobuf-net message contracts for a resource-gathering and plundering feature: request
 * and response pairs, plus the entity types they nest. The request types declared here hold only
 * an extension store, so they serialize to an empty message. Each response carries an instance of
 * its matching request type under field 199. The main-info response has the deepest tree: own
 * info, daily counters and a list of resource nodes. Those nodes, the own-info lists and the fight
 * log entries all reference player entities, so one player shape is reused throughout.
 */
namespace net.telderix.gecaoshoulie.mgameproto.starcraft {
    /// <summary>
    /// Response to a gather call. It pairs one resource node snapshot and two integer amounts with
    /// an instance of the gather request type.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "StarCraftGatherResourceProtoBufResponse")]
    public class StarCraftGatherResourceProtoBufResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// Holds a single node, unlike the main-info response, which holds a list of nodes. It
        /// stays null until a caller assigns it.
        /// </summary>
        private StarCraftResourceNode4Client _node4Client;
        private int _getRutilatedQuartz;
        private int _rate;
        private StarCraftGatherResourceProtoBufRequest _orgReqObj;
        /// <summary>
        /// Starts null. GetExtensionObject creates it on demand when createIfMissing is true.
        /// protobuf-net keeps fields with numbers this contract does not map in this store, so they
        /// are written back out after a read-then-write round trip instead of being lost.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        public StarCraftGatherResourceProtoBufResponse() {
        }
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference and stays off the public surface. Passing the field by ref lets the library
        /// helper store the lazily created extension back into this instance.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// A null node equals the declared default, so nothing is emitted for it.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public StarCraftResourceNode4Client node4Client {
            get { return _node4Client; }
            set { _node4Client = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int getRutilatedQuartz {
            get { return _getRutilatedQuartz; }
            set { _getRutilatedQuartz = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int rate {
            get { return _rate; }
            set { _rate = value; }
        }
        /// <summary>
        /// Field 199 is length-delimited, so its key is (199 &lt;&lt; 3) | 2 = 1594. That needs a
        /// two-byte varint, whereas fields 1 to 15 fit in one byte. Every response in this file
        /// uses 199 for its request object, so any new field on a response must take a different
        /// number.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = ProtoBuf.DataFormat.Default)]
        public StarCraftGatherResourceProtoBufRequest orgReqObj {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
    /// <summary>
    /// Has no mapped fields, so a fresh instance serializes to zero bytes unless extension data was
    /// captured. Reading an empty buffer yields a default-constructed instance.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "StarCraftGetDefenceMechaIdsProtoBufRequest")]
    public class StarCraftGetDefenceMechaIdsProtoBufRequest : ProtoBuf.IExtensible {
        /// <summary>
        /// Only state in this request; see the extension notes on the gather response.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        public StarCraftGetDefenceMechaIdsProtoBufRequest() {
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Response whose only mapped content is the embedded request object.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "StarCraftGetDefenceMechaIdsProtoBufResponse")]
    public class StarCraftGetDefenceMechaIdsProtoBufResponse : ProtoBuf.IExtensible {
        private StarCraftGetDefenceMechaIdsProtoBufRequest _orgReqObj;
        private ProtoBuf.IExtension extensionObject;
        public StarCraftGetDefenceMechaIdsProtoBufResponse() {
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// A null request is skipped on write. Reading a message without field 199 leaves the
        /// property null, so consumers must check before dereferencing it.
        /// </summary>
        [ProtoBuf.ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public StarCraftGetDefenceMechaIdsProtoBufRequest orgReqObj {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
    /// <summary>
    /// Empty request contract, shaped like the other request types here: no mapped fields, only
    /// extension storage.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "StarCraftGetFightLogListProtoBufRequest")]
    public class StarCraftGetFightLogListProtoBufRequest : ProtoBuf.IExtensible {
        private ProtoBuf.IExtension extensionObject;
        public StarCraftGetFightLogListProtoBufRequest() {
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Response pairing the fight-log request type with its extension storage.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "StarCraftGetFightLogListProtoBufResponse")]
    public class StarCraftGetFightLogListProtoBufResponse : ProtoBuf.IExtensible {
        private StarCraftGetFightLogListProtoBufRequest _orgReqObj;
        private ProtoBuf.IExtension extensionObject;
        public StarCraftGetFightLogListProtoBufResponse() {
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// The nested request is written as a length-delimited sub-message under field 199. When
        /// absent on the wire it reads back as null.
        /// </summary>
        [ProtoBuf.ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public StarCraftGetFightLogListProtoBufRequest orgReqObj {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
    /// <summary>
    /// Empty request contract for the main-info call.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "StarCraftGetMainInfoProtoBufRequest")]
    public class StarCraftGetMainInfoProtoBufRequest : ProtoBuf.IExtensible {
        private ProtoBuf.IExtension extensionObject;
        public StarCraftGetMainInfoProtoBufRequest() {
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Response for the main-info call. It composes own info (field 2), daily counters (field 3), a
    /// repeated list of resource nodes (field 4) and the request object (field 199).
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "StarCraftGetMainInfoProtoBufResponse")]
    public class StarCraftGetMainInfoProtoBufResponse : ProtoBuf.IExtensible {
        private StarCraftMyInfo _myInfo;
        private StarCraftMyDailyInfo _myDailyInfo;
        /// <summary>
        /// Plain int with a declared default of 0.
        /// </summary>
        private int _leftTimes;
        private StarCraftGetMainInfoProtoBufRequest _orgReqObj;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Created once at construction and exposed without a setter, so the property is never
        /// null. protobuf-net fills this same list by adding to it on read. Deserializing into an
        /// already populated instance appends to the existing entries rather than replacing them.
        /// </summary>
        private readonly System.Collections.Generic.List<StarCraftResourceNode4Client> _node4Client = new System.Collections.Generic.List<StarCraftResourceNode4Client>();
        public StarCraftGetMainInfoProtoBufResponse() {
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Fields 2 and 3 are nested messages, each written as a length-delimited block. A null
        /// value is skipped, and a missing field reads back as null.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "myInfo", DataFormat = ProtoBuf.DataFormat.Default)]
        public StarCraftMyInfo myInfo {
            get { return _myInfo; }
            set { _myInfo = value; }
        }
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "myDailyInfo", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public StarCraftMyDailyInfo myDailyInfo {
            get { return _myDailyInfo; }
            set { _myDailyInfo = value; }
        }
        /// <summary>
        /// Repeated field 4: each node is written as its own length-delimited entry in list order,
        /// and read back in that order. An empty list writes nothing. Message elements are never
        /// packed, so each entry costs a one-byte key ((4 &lt;&lt; 3) | 2 = 34) plus a length
        /// prefix.
        /// </summary>
        [ProtoBuf.ProtoMember(4, Name = "node4Client", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<StarCraftResourceNode4Client> node4Client {
            get { return _node4Client; }
        }
        /// <summary>
        /// Declared default 0.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        public int leftTimes {
            get { return _leftTimes; }
            set { _leftTimes = value; }
        }
        /// <summary>
        /// Same field 199 convention as the other responses, here typed to the main-info request.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = ProtoBuf.DataFormat.Default)]
        public StarCraftGetMainInfoProtoBufRequest orgReqObj {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
    /// <summary>
    /// Empty request contract for the enemies list call.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "StarCraftGetMyEnemiesListProtoBufRequest")]
    public class StarCraftGetMyEnemiesListProtoBufRequest : ProtoBuf.IExtensible {
        private ProtoBuf.IExtension extensionObject;
        public StarCraftGetMyEnemiesListProtoBufRequest() {
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Response carrying only the enemies-list request object.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "StarCraftGetMyEnemiesListProtoBufResponse")]
    public class StarCraftGetMyEnemiesListProtoBufResponse : ProtoBuf.IExtensible {
        private StarCraftGetMyEnemiesListProtoBufRequest _orgReqObj;
        private ProtoBuf.IExtension extensionObject;
        public StarCraftGetMyEnemiesListProtoBufResponse() {
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// A null value means field 199 is absent, both when writing and after reading.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = ProtoBuf.DataFormat.Default)]
        public StarCraftGetMyEnemiesListProtoBufRequest orgReqObj {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
    /// <summary>
    /// Empty request contract for the stronghold list call.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "StarCraftGetStrongHoldListProtoBufRequest")]
    public class StarCraftGetStrongHoldListProtoBufRequest : ProtoBuf.IExtensible {
        private ProtoBuf.IExtension extensionObject;
        public StarCraftGetStrongHoldListProtoBufRequest() {
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Response that adds a shared error-info message from the common namespace under field 1, next
    /// to the request object under field 199.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "StarCraftGetStrongHoldListProtoBufResponse")]
    public class StarCraftGetStrongHoldListProtoBufResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// Type from the common namespace, so its own contract defines what is nested here.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        private StarCraftGetStrongHoldListProtoBufRequest _orgReqObj;
        private ProtoBuf.IExtension extensionObject;
        public StarCraftGetStrongHoldListProtoBufResponse() {
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Field 1 takes a one-byte key, (1 &lt;&lt; 3) | 2 = 10. A null error info is not written,
        /// and a message without field 1 reads back as null.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "errInfo", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// Request object for the stronghold list call, following the field 199 convention used
        /// across these responses.
        /// </summary>
        [ProtoBuf.ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public StarCraftGetStrongHoldListProtoBufRequest orgReqObj {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
    /// <summary>
    /// Node record holding three player entity references, several long timestamps and a node id.
    /// Only lastUpdatedTime is mapped, to field 99.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "StarCraftGlobalNode")]
    public class StarCraftGlobalNode : ProtoBuf.IExtensible {
        /// <summary>
        /// All longs start at 0, matching their declared defaults.
        /// </summary>
        private long _nodeId;
        private long _lastCollectTime;
        private long _captureTime;
        /// <summary>
        /// The three player entity references start null.
        /// </summary>
        private StarCraftPlayerEntity _p1e;
        private StarCraftPlayerEntity _p2e;
        private StarCraftPlayerEntity _oe;
        private long _lastUpdatedTime;
        private ProtoBuf.IExtension extensionObject;
        public StarCraftGlobalNode() {
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [System.ComponentModel.DefaultValue(0L)]
        public long nodeId {
            get { return _nodeId; }
            set { _nodeId = value; }
        }
        [System.ComponentModel.DefaultValue(0L)]
        public long lastCollectTime {
            get { return _lastCollectTime; }
            set { _lastCollectTime = value; }
        }
        [System.ComponentModel.DefaultValue(0L)]
        public long captureTime {
            get { return _captureTime; }
            set { _captureTime = value; }
        }
        [System.ComponentModel.DefaultValue(null)]
        public StarCraftPlayerEntity p1e {
            get { return _p1e; }
            set { _p1e = value; }
        }
        [System.ComponentModel.DefaultValue(null)]
        public StarCraftPlayerEntity p2e {
            get { return _p2e; }
            set { _p2e = value; }
        }
        [System.ComponentModel.DefaultValue(null)]
        public StarCraftPlayerEntity oe {
            get { return _oe; }
            set { _oe = value; }
        }
        /// <summary>
        /// TwosComplement writes a plain varint. The key is (99 &lt;&lt; 3) | 0 = 792, a two-byte
        /// varint. A value of 0 equals the default and is skipped. A negative value always takes
        /// ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(99, IsRequired = false, Name = "lastUpdatedTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
    }
    /// <summary>
    /// Player shape reused by resource nodes, fight logs and the own-info lists. Mapped fields are
    /// 1, 2, 3, 5, 6 and 8, and any new field must avoid those numbers.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "StarCraftPlayerEntity")]
    public class StarCraftPlayerEntity : ProtoBuf.IExtensible {
        /// <summary>
        /// Int fields start at 0, matching their declared defaults.
        /// </summary>
        private int _zoneId;
        private int _playerId;
        private int _groupId;
        private int _mechaId;
        private int _rank;
        private int _level;
        private int _isRobot;
        private int _plunderRutile;
        private long _fightValue;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Read-only list of MechaInfo from the herogrow namespace. It is created with the instance
        /// and is never null.
        /// </summary>
        private readonly System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> _defenceMechaInfo = new System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo>();
        /// <summary>
        /// Both strings start as string.Empty, matching DefaultValue(""). An unwritten name
        /// therefore reads back as empty rather than null.
        /// </summary>
        private string _playerName = string.Empty;
        private string _groupName = string.Empty;
        public StarCraftPlayerEntity() {
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Field 1, plain varint: 300 encodes as bytes 0xAC 0x02, and 0 is skipped as the default.
        /// A negative int is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "zoneId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int zoneId {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        /// <summary>
        /// Field 2 in this contract. The own-info contract maps its playerId to field 1, so the two
        /// types are not interchangeable on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "playerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// Field 3 is written as a length-prefixed UTF-8 string. The empty string equals the
        /// default, so it is not emitted.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "playerName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string playerName {
            get { return _playerName; }
            set { _playerName = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int groupId {
            get { return _groupId; }
            set { _groupId = value; }
        }
        /// <summary>
        /// Field 5, length-prefixed UTF-8 text. An empty group name is skipped on write.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "groupName", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string groupName {
            get { return _groupName; }
            set { _groupName = value; }
        }
        /// <summary>
        /// Field 6, plain varint, default 0.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = "mechaId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int mechaId {
            get { return _mechaId; }
            set { _mechaId = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int rank {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// Field 8, plain varint, default 0.
        /// </summary>
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = "level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int level {
            get { return _level; }
            set { _level = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int isRobot {
            get { return _isRobot; }
            set { _isRobot = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int plunderRutile {
            get { return _plunderRutile; }
            set { _plunderRutile = value; }
        }
        [System.ComponentModel.DefaultValue(0L)]
        public long fightValue {
            get { return _fightValue; }
            set { _fightValue = value; }
        }
        /// <summary>
        /// Getter-only, so callers change the contents through this same list instance rather than
        /// replacing it.
        /// </summary>
        public System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> defenceMechaInfo {
            get { return _defenceMechaInfo; }
        }
    }
    /// <summary>
    /// Per-player state record. Most of its content sits in read-only lists: mecha id lists, two
    /// lists of player entities, two fight log lists, a string-to-long entry list and a list of
    /// long node indexes. Only playerId (field 1) and lastUpdatedTime (field 99) are mapped.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "StarCraftMyInfo")]
    public class StarCraftMyInfo : ProtoBuf.IExtensible {
        private int _zoneId;
        private int _playerId;
        private int _rank;
        /// <summary>
        /// Long timestamps start at 0, matching their declared defaults.
        /// </summary>
        private long _protectTime;
        private long _lastCaptureTime;
        private int _plunderSucessTimes;
        private long _lastReadLogTime;
        private long _lastUpdatedTime;
        private int _inFighting;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Every list here is allocated at construction and exposed without a setter, so none is
        /// ever null.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _attackMechaIds = new System.Collections.Generic.List<int>();
        private readonly System.Collections.Generic.List<int> _defenceMechaIds = new System.Collections.Generic.List<int>();
        private readonly System.Collections.Generic.List<StarCraftPlayerEntity> _myEnemies = new System.Collections.Generic.List<StarCraftPlayerEntity>();
        private readonly System.Collections.Generic.List<StarCraftPlayerEntity> _canPlunderPlayers = new System.Collections.Generic.List<StarCraftPlayerEntity>();
        private readonly System.Collections.Generic.List<StarCraftFightLogEntity> _attackLogs = new System.Collections.Generic.List<StarCraftFightLogEntity>();
        private readonly System.Collections.Generic.List<StarCraftFightLogEntity> _defenceLogs = new System.Collections.Generic.List<StarCraftFightLogEntity>();
        /// <summary>
        /// Starts as string.Empty, matching DefaultValue("").
        /// </summary>
        private string _validateCode = string.Empty;
        /// <summary>
        /// Map-style data held as a list of StringLongMapEntry. A List does not prevent two entries
        /// with the same key, so a reader that builds a dictionary must decide which entry wins.
        /// </summary>
        private readonly System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.StringLongMapEntry> _unravelTime = new System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.StringLongMapEntry>();
        /// <summary>
        /// Long values, held separately from the int id lists above.
        /// </summary>
        private readonly System.Collections.Generic.List<long> _myNodeIndexs = new System.Collections.Generic.List<long>();
        public StarCraftMyInfo() {
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [System.ComponentModel.DefaultValue(0)]
        public int zoneId {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        /// <summary>
        /// Field 1 with a one-byte key, (1 &lt;&lt; 3) | 0 = 8. A playerId of 0 is not written.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "playerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// Both id lists hold plain ints. They are reached only through these getters, which return
        /// the same list instance each time.
        /// </summary>
        public System.Collections.Generic.List<int> attackMechaIds {
            get { return _attackMechaIds; }
        }
        public System.Collections.Generic.List<int> defenceMechaIds {
            get { return _defenceMechaIds; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int rank {
            get { return _rank; }
            set { _rank = value; }
        }
        [System.ComponentModel.DefaultValue(0L)]
        public long protectTime {
            get { return _protectTime; }
            set { _protectTime = value; }
        }
        /// <summary>
        /// Lists of player entities. Each element carries its own nested lists and strings, so
        /// copying an element shares that nested state unless it is copied deeply.
        /// </summary>
        public System.Collections.Generic.List<StarCraftPlayerEntity> myEnemies {
            get { return _myEnemies; }
        }
        public System.Collections.Generic.List<StarCraftPlayerEntity> canPlunderPlayers {
            get { return _canPlunderPlayers; }
        }
        /// <summary>
        /// Fight log lists kept in insertion order. Nothing here sorts or limits them.
        /// </summary>
        public System.Collections.Generic.List<StarCraftFightLogEntity> attackLogs {
            get { return _attackLogs; }
        }
        public System.Collections.Generic.List<StarCraftFightLogEntity> defenceLogs {
            get { return _defenceLogs; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string validateCode {
            get { return _validateCode; }
            set { _validateCode = value; }
        }
        [System.ComponentModel.DefaultValue(0L)]
        public long lastCaptureTime {
            get { return _lastCaptureTime; }
            set { _lastCaptureTime = value; }
        }
        /// <summary>
        /// Getter for the string-to-long entry list described at its field.
        /// </summary>
        public System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.StringLongMapEntry> unravelTime {
            get { return _unravelTime; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int plunderSucessTimes {
            get { return _plunderSucessTimes; }
            set { _plunderSucessTimes = value; }
        }
        [System.ComponentModel.DefaultValue(0L)]
        public long lastReadLogTime {
            get { return _lastReadLogTime; }
            set { _lastReadLogTime = value; }
        }
        /// <summary>
        /// Field 99, as in the node and daily records: plain varint with a two-byte key, and
        /// skipped when 0.
        /// </summary>
        [System.ComponentModel.DefaultValue(0L)]
        [ProtoBuf.ProtoMember(99, IsRequired = false, Name = "lastUpdatedTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int inFighting {
            get { return _inFighting; }
            set { _inFighting = value; }
        }
        /// <summary>
        /// Same getter-only pattern as the other lists in this class.
        /// </summary>
        public System.Collections.Generic.List<long> myNodeIndexs {
            get { return _myNodeIndexs; }
        }
    }
    /// <summary>
    /// Daily counter record: a day stamp, counts and costs as ints, all defaulting to 0. Only
    /// lastUpdatedTime is mapped, to field 99.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "StarCraftMyDailyInfo")]
    public class StarCraftMyDailyInfo : ProtoBuf.IExtensible {
        /// <summary>
        /// Int counters start at 0, matching their declared defaults.
        /// </summary>
        private int _dayStamp;
        private int _totalPlunderNum;
        private int _usePlunderNum;
        private int _bePlunderNum;
        private int _searchNum;
        private int _searchCost;
        private int _changeNum;
        private int _changeCost;
        private long _lastUpdatedTime;
        private ProtoBuf.IExtension extensionObject;
        public StarCraftMyDailyInfo() {
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [System.ComponentModel.DefaultValue(0)]
        public int dayStamp {
            get { return _dayStamp; }
            set { _dayStamp = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int totalPlunderNum {
            get { return _totalPlunderNum; }
            set { _totalPlunderNum = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int usePlunderNum {
            get { return _usePlunderNum; }
            set { _usePlunderNum = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int bePlunderNum {
            get { return _bePlunderNum; }
            set { _bePlunderNum = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int searchNum {
            get { return _searchNum; }
            set { _searchNum = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int searchCost {
            get { return _searchCost; }
            set { _searchCost = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int changeNum {
            get { return _changeNum; }
            set { _changeNum = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int changeCost {
            get { return _changeCost; }
            set { _changeCost = value; }
        }
        /// <summary>
        /// Plain varint under field 99. A value of 0 is not written, so a reader sees the initial 0
        /// either way.
        /// </summary>
        [ProtoBuf.ProtoMember(99, IsRequired = false, Name = "lastUpdatedTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
    }
    /// <summary>
    /// One fight log entry: a long timestamp, type and result codes, the other player, a resource
    /// list and a revenge code. fightType (field 2) and fightResult (field 3) are mapped.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "StarCraftFightLogEntity")]
    public class StarCraftFightLogEntity : ProtoBuf.IExtensible {
        private long _fightAt2;
        private int _fightType;
        private int _fightResult;
        private StarCraftPlayerEntity _otherPlayer;
        private int _revengeType;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Integer-pair entries from the common namespace. The List does not prevent duplicate
        /// keys, and it is created with the instance and is never null.
        /// </summary>
        private readonly System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _deductRes = new System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
        public StarCraftFightLogEntity() {
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [System.ComponentModel.DefaultValue(0L)]
        public long fightAt2 {
            get { return _fightAt2; }
            set { _fightAt2 = value; }
        }
        /// <summary>
        /// Field 2, plain varint: a code of 5 encodes as the single byte 0x05. A code of 0 is
        /// skipped as the default.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "fightType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int fightType {
            get { return _fightType; }
            set { _fightType = value; }
        }
        /// <summary>
        /// Field 3, encoded the same way as fightType, with 0 as the unwritten default.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "fightResult", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int fightResult {
            get { return _fightResult; }
            set { _fightResult = value; }
        }
        /// <summary>
        /// Starts null, so the other player must be assigned before it is read.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public StarCraftPlayerEntity otherPlayer {
            get { return _otherPlayer; }
            set { _otherPlayer = value; }
        }
        /// <summary>
        /// Getter-only access to the read-only entry list.
        /// </summary>
        public System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> deductRes {
            get { return _deductRes; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int revengeType {
            get { return _revengeType; }
            set { _revengeType = value; }
        }
    }
    /// <summary>
    /// Resource node view built from ints plus one owner entity. None of its members carries a
    /// ProtoMember attribute.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "StarCraftResourceNode4Client")]
    public class StarCraftResourceNode4Client : ProtoBuf.IExtensible {
        /// <summary>
        /// Int fields start at 0, matching their declared defaults.
        /// </summary>
        private int _seqId;
        /// <summary>
        /// The owner reference starts null. Code reading ownner must check for null before
        /// following it.
        /// </summary>
        private StarCraftPlayerEntity _ownner;
        private int _rutileProductionRate;
        private int _totalRutile;
        private int _wonBonusOfMedal;
        private int _wonBonusOfRutile;
        private int _requiredPlayerLevel;
        private int _requiredUnlockRutile;
        private int _pointState;
        private ProtoBuf.IExtension extensionObject;
        public StarCraftResourceNode4Client() {
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [System.ComponentModel.DefaultValue(0)]
        public int seqId {
            get { return _seqId; }
            set { _seqId = value; }
        }
        /// <summary>
        /// Declared default null for the owner entity.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public StarCraftPlayerEntity ownner {
            get { return _ownner; }
            set { _ownner = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int rutileProductionRate {
            get { return _rutileProductionRate; }
            set { _rutileProductionRate = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int totalRutile {
            get { return _totalRutile; }
            set { _totalRutile = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int wonBonusOfMedal {
            get { return _wonBonusOfMedal; }
            set { _wonBonusOfMedal = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int wonBonusOfRutile {
            get { return _wonBonusOfRutile; }
            set { _wonBonusOfRutile = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int requiredPlayerLevel {
            get { return _requiredPlayerLevel; }
            set { _requiredPlayerLevel = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int requiredUnlockRutile {
            get { return _requiredUnlockRutile; }
            set { _requiredUnlockRutile = value; }
        }
        [System.ComponentModel.DefaultValue(0)]
        public int pointState {
            get { return _pointState; }
            set { _pointState = value; }
        }
    }
}
