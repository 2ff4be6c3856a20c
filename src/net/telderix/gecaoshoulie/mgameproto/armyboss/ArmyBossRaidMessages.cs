/*
 * Defines the protobuf-net message contracts for the army boss raid: one challenge response,
 * several request/response pairs for raid details, rankings and spoliate lists, and two shared
 * record types for player and legion ranking rows. A response is built by filling its fields and
 * lists, and the serializer writes each populated member under its ProtoMember number. When
 * reading, it fills the same members back in, including the request message nested under field
 * 199. Each class implements IExtensible, so fields the contract does not declare are kept in a
 * per-instance extension store rather than dropped. Wire compatibility depends only on field
 * numbers and encodings, not on property names or declaration order.
 */
using System;
using System.Collections.Generic;
 using ProtoBuf;
 using ProtoBuf.Meta;
 using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.armyboss {
    /// <summary>
    /// Response to a boss challenge. Its scalar fields are optional, so protobuf-net omits any
    /// whose value equals its DefaultValue, and on read an absent field keeps the value the field
    /// initializer gave it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossChallengeArmyBossProtoBufResponse")]
    public class ArmyBossChallengeArmyBossProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declared as an int rather than a bool, so the wire value is a varint and any integer can
        /// arrive, not just 0 or 1.
        /// </summary>
        private int _isAvailable;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isAvailable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int isAvailable
		{
			get { return _isAvailable; }
			set { _isAvailable = value; }
		}
        private long _lastRaidingTime;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastRaidingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long lastRaidingTime
		{
			get { return _lastRaidingTime; }
			set { _lastRaidingTime = value; }
		}
        /// <summary>
        /// Repeated field with no setter: protobuf-net adds decoded elements to this existing list,
        /// so a reused instance that is deserialized again keeps its old elements. Without
        /// IsPacked, each element is written as its own tagged varint.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _Mecha = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"Mecha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> Mecha
		{
			get { return _Mecha; }
		}
  
        /// <summary>
        /// Nested message from the common namespace; a null value is simply not written, and it
        /// stays null after reading when the sender left it out.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.EnterFightData _enterFightData;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enterFightData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.common.EnterFightData))]
		public net.telderix.gecaoshoulie.mgameproto.common.EnterFightData enterFightData
		{
			get { return _enterFightData; }
			set { _enterFightData = value; }
		}
        /// <summary>
        /// The field initializer and the DefaultValue attribute must stay equal. A value of 5000 is
        /// then never written and comes back as 5000 on read. If only one of them changed, for
        /// example initializer 3000 with attribute 5000, a sent 5000 would be skipped and decoded
        /// as 3000.
        /// </summary>
        private long _refreshGap = (long)5000;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"refreshGap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)5000)]
		public long refreshGap
		{
			get { return _refreshGap; }
			set { _refreshGap = value; }
		}
        private long _bossHp;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bossHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long bossHp
		{
			get { return _bossHp; }
			set { _bossHp = value; }
		}
  
        /// <summary>
        /// Nests the request type paired with this response at field 199, which is set apart from
        /// the low numbers of the data fields. Every response class in this namespace uses the same
        /// number for its own request type.
        /// </summary>
        private ArmyBossChallengeArmyBossProtoBufRequest _orgReqObj;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ArmyBossChallengeArmyBossProtoBufRequest))]
		public ArmyBossChallengeArmyBossProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		/// <summary>
		/// Backing store for unknown fields; it is left null until something asks for it, so
		/// messages without unknown fields pay nothing extra.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface member the serializer calls. With createIfMissing true it lazily
		/// creates the store through the ref argument; with false it may return null when no
		/// unknown field was ever read.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    /// <summary>
    /// Request that declares no fields, so an instance serializes to an empty payload. Only unknown
    /// fields it receives are carried, through its extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossGetArmyBossRaidDetailProtoBufRequest")]
    public class ArmyBossGetArmyBossRaidDetailProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    /// <summary>
    /// Snapshot of the raid state: boss figures, three ranking lists, the caller's own points and
    /// rank, several timestamps and a mecha list. Field numbers run from 1 to 15 but are not
    /// declared in numeric order, so a new member needs a number not yet used in this class,
    /// whatever its position.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossGetArmyBossRaidDetailProtoBufResponse")]
    public class ArmyBossGetArmyBossRaidDetailProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Plain varint ints; the contract puts no range on them, so a consumer gets whatever
        /// integer the sender wrote, with 0 when the field was absent.
        /// </summary>
        private int _bossModel;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossModel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int bossModel
		{
			get { return _bossModel; }
			set { _bossModel = value; }
		}
        private int _buffType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buffType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int buffType
		{
			get { return _buffType; }
			set { _buffType = value; }
		}
        private int _currentBonus;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"currentBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int currentBonus
		{
			get { return _currentBonus; }
			set { _currentBonus = value; }
		}
        /// <summary>
        /// Left and total hit points use long varints; a 0 read back is the same as an absent
        /// field, since 0 is the default and is never written.
        /// </summary>
        private long _bossLeftHP;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bossLeftHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long bossLeftHP
		{
			get { return _bossLeftHP; }
			set { _bossLeftHP = value; }
		}
        private long _bossTotalHP;
		/// <summary>
		/// Numbered 11 although declared between fields 4 and 5; renumbering it to follow the
		/// declaration order would change the wire format and break peers built against this
		/// contract.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"bossTotalHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long bossTotalHP
		{
			get { return _bossTotalHP; }
			set { _bossTotalHP = value; }
		}
        /// <summary>
        /// Player ranking rows use the shared ArmyBossRankRecord type, each element written as a
        /// separate length-delimited nested message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArmyBossRankRecord> _billboardPlayer = new global::System.Collections.Generic.List<ArmyBossRankRecord>();
		[global::ProtoBuf.ProtoMember(5, Name=@"billboardPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ArmyBossRankRecord> billboardPlayer
		{
			get { return _billboardPlayer; }
		}
  
        /// <summary>
        /// Legion ranking rows, the same element type as the total legion rank list response uses
        /// at its field 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArmyBossLegionRankRecord> _billboardLegion = new global::System.Collections.Generic.List<ArmyBossLegionRankRecord>();
		[global::ProtoBuf.ProtoMember(6, Name=@"billboardLegion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ArmyBossLegionRankRecord> billboardLegion
		{
			get { return _billboardLegion; }
		}
  
        /// <summary>
        /// Same element type as billboardPlayer but a separate field, 7, so the two player lists
        /// stay apart on the wire and neither merges into the other on read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArmyBossRankRecord> _legionBillboardPlayer = new global::System.Collections.Generic.List<ArmyBossRankRecord>();
		[global::ProtoBuf.ProtoMember(7, Name=@"legionBillboardPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ArmyBossRankRecord> legionBillboardPlayer
		{
			get { return _legionBillboardPlayer; }
		}
  
        private int _personalPoints;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"personalPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int personalPoints
		{
			get { return _personalPoints; }
			set { _personalPoints = value; }
		}
        private int _personalRank;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"personalRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int personalRank
		{
			get { return _personalRank; }
			set { _personalRank = value; }
		}
        /// <summary>
        /// This and the other long timestamps are plain varints with default 0, so a zero time is
        /// indistinguishable from a missing one after a round trip.
        /// </summary>
        private long _todayEndTime;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"todayEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long todayEndTime
		{
			get { return _todayEndTime; }
			set { _todayEndTime = value; }
		}
        private long _lastSpoliatingTime;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lastSpoliatingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long lastSpoliatingTime
		{
			get { return _lastSpoliatingTime; }
			set { _lastSpoliatingTime = value; }
		}
        private long _lastChallengeTime;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lastChallengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long lastChallengeTime
		{
			get { return _lastChallengeTime; }
			set { _lastChallengeTime = value; }
		}
        /// <summary>
        /// Repeated ints at field 14; named differently from the challenge response's Mecha at
        /// field 3, and protobuf-net matches members by number, so the names play no part in
        /// decoding.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _mechas = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(14, Name=@"mechas", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> mechas
		{
			get { return _mechas; }
		}
  
        private long _lastFinishedTime;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"lastFinishedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long lastFinishedTime
		{
			get { return _lastFinishedTime; }
			set { _lastFinishedTime = value; }
		}
        /// <summary>
        /// Request echo for the raid detail call, at the same field 199 used by the other
        /// responses.
        /// </summary>
        private ArmyBossGetArmyBossRaidDetailProtoBufRequest _orgReqObj;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ArmyBossGetArmyBossRaidDetailProtoBufRequest))]
		public ArmyBossGetArmyBossRaidDetailProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		/// <summary>
		/// Unknown-field store, handled the same way as in the challenge response.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    /// <summary>
    /// Field-less request for the legion rank list; its only possible payload is unknown fields
    /// kept in the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossGetArmyBossRaidLegionRankListProtoBufRequest")]
    public class ArmyBossGetArmyBossRaidLegionRankListProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    /// <summary>
    /// Carries one list of player rank rows at field 1 plus the echoed request, so an empty list
    /// and an absent list look the same on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossGetArmyBossRaidLegionRankListProtoBufResponse")]
    public class ArmyBossGetArmyBossRaidLegionRankListProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<ArmyBossRankRecord> _billboardPlayer = new global::System.Collections.Generic.List<ArmyBossRankRecord>();
		[global::ProtoBuf.ProtoMember(1, Name=@"billboardPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ArmyBossRankRecord> billboardPlayer
		{
			get { return _billboardPlayer; }
		}
  
        /// <summary>
        /// Typed to the matching legion rank list request; assigning a different request type does
        /// not compile, which keeps each request/response pairing fixed.
        /// </summary>
        private ArmyBossGetArmyBossRaidLegionRankListProtoBufRequest _orgReqObj;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ArmyBossGetArmyBossRaidLegionRankListProtoBufRequest))]
		public ArmyBossGetArmyBossRaidLegionRankListProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    /// <summary>
    /// Empty request for the total legion ranking, handled the same way as the other field-less
    /// requests here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossGetArmyBossRaidLegionTotalRankListProtoBufRequest")]
    public class ArmyBossGetArmyBossRaidLegionTotalRankListProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    /// <summary>
    /// Total legion ranking: the list of legion rows plus one separate row for the caller's own
    /// legion.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossGetArmyBossRaidLegionTotalRankListProtoBufResponse")]
    public class ArmyBossGetArmyBossRaidLegionTotalRankListProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<ArmyBossLegionRankRecord> _billboardLegion = new global::System.Collections.Generic.List<ArmyBossLegionRankRecord>();
		[global::ProtoBuf.ProtoMember(1, Name=@"billboardLegion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ArmyBossLegionRankRecord> billboardLegion
		{
			get { return _billboardLegion; }
		}
  
        /// <summary>
        /// Optional single record rather than a list entry, so it stays null after reading when the
        /// sender left it out. Callers must check for null before reading its members.
        /// </summary>
        private ArmyBossLegionRankRecord _selfLegionRankRecord;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"selfLegionRankRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ArmyBossLegionRankRecord))]
		public ArmyBossLegionRankRecord selfLegionRankRecord
		{
			get { return _selfLegionRankRecord; }
			set { _selfLegionRankRecord = value; }
		}
        private ArmyBossGetArmyBossRaidLegionTotalRankListProtoBufRequest _orgReqObj;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ArmyBossGetArmyBossRaidLegionTotalRankListProtoBufRequest))]
		public ArmyBossGetArmyBossRaidLegionTotalRankListProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    /// <summary>
    /// The only request in this set that declares a field; queryType is sent as a varint.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossGetArmyBossRaidRankInfoListProtoBufRequest")]
    public class ArmyBossGetArmyBossRaidRankInfoListProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Defaults to 0, and 0 is not written, so a request with queryType 0 serializes to the
        /// same bytes as an empty request.
        /// </summary>
        private int _queryType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"queryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int queryType
		{
			get { return _queryType; }
			set { _queryType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    /// <summary>
    /// Rank info list response; its single list is filled from the repeated field 1 on read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossGetArmyBossRaidRankInfoListProtoBufResponse")]
    public class ArmyBossGetArmyBossRaidRankInfoListProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Getter-only list filled in place, like the other repeated fields, so readers see an
        /// empty list rather than null when no rows arrived.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArmyBossRankRecord> _rankRecord = new global::System.Collections.Generic.List<ArmyBossRankRecord>();
		[global::ProtoBuf.ProtoMember(1, Name=@"rankRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ArmyBossRankRecord> rankRecord
		{
			get { return _rankRecord; }
		}
  
        private ArmyBossGetArmyBossRaidRankInfoListProtoBufRequest _orgReqObj;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ArmyBossGetArmyBossRaidRankInfoListProtoBufRequest))]
		public ArmyBossGetArmyBossRaidRankInfoListProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    /// <summary>
    /// Empty request for the spoliate candidate list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossGetAvailableSpoliateListProtoBufRequest")]
    public class ArmyBossGetAvailableSpoliateListProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    /// <summary>
    /// Returns candidates as ArmyBossRankRecord rows, reusing the ranking record type instead of a
    /// dedicated one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossGetAvailableSpoliateListProtoBufResponse")]
    public class ArmyBossGetAvailableSpoliateListProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Candidates appear in the order they were added, since protobuf-net writes list elements
        /// in list order and appends them in that order on read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArmyBossRankRecord> _availablePlayer = new global::System.Collections.Generic.List<ArmyBossRankRecord>();
		[global::ProtoBuf.ProtoMember(1, Name=@"availablePlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ArmyBossRankRecord> availablePlayer
		{
			get { return _availablePlayer; }
		}
  
        private ArmyBossGetAvailableSpoliateListProtoBufRequest _orgReqObj;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ArmyBossGetAvailableSpoliateListProtoBufRequest))]
		public ArmyBossGetAvailableSpoliateListProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    /// <summary>
    /// Row shared by every player-based list in this file: identity, rank, display strings, points,
    /// a timestamp, an int flag, a mecha list and a level. zoneId is declared first but numbered
    /// 11, after all the other members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossRankRecord")]
    public class ArmyBossRankRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 11 here, while the legion record places its zoneId at 10; each class keeps its own
        /// numbering.
        /// </summary>
        private int _zoneId;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
        /// <summary>
        /// Player id and rank are 32-bit varints; a negative value under TwosComplement takes ten
        /// bytes on the wire.
        /// </summary>
        private int _playerId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
        private int _rank;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
        /// <summary>
        /// Strings start as "" and carry a matching DefaultValue, so an unset string is not written
        /// and reads back as "" rather than null.
        /// </summary>
        private string _nickName = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}
        private string _belongedArmy = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"belongedArmy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
		public string belongedArmy
		{
			get { return _belongedArmy; }
			set { _belongedArmy = value; }
		}
        private string _iconAvatar = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iconAvatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
		public string iconAvatar
		{
			get { return _iconAvatar; }
			set { _iconAvatar = value; }
		}
        /// <summary>
        /// Points as a varint int, default 0; the legion record sums its points in a separate int
        /// field.
        /// </summary>
        private int _points;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int points
		{
			get { return _points; }
			set { _points = value; }
		}
        private long _lastSpoliatedTime;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastSpoliatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long lastSpoliatedTime
		{
			get { return _lastSpoliatedTime; }
			set { _lastSpoliatedTime = value; }
		}
        /// <summary>
        /// int flag at field 8, written only when it is nonzero.
        /// </summary>
        private int _isFoe;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isFoe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int isFoe
		{
			get { return _isFoe; }
			set { _isFoe = value; }
		}
        /// <summary>
        /// Per-row repeated ints, filled in place on read; appending to a reused record keeps its
        /// earlier elements.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _mechas = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(9, Name=@"mechas", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> mechas
		{
			get { return _mechas; }
		}
  
        /// <summary>
        /// Level at field 10, the last contiguous number before zoneId at 11.
        /// </summary>
        private int _playerPlayLevel;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"playerPlayLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int playerPlayLevel
		{
			get { return _playerPlayLevel; }
			set { _playerPlayLevel = value; }
		}
		/// <summary>
		/// Unknown-field store for each row, so a row read from a newer peer keeps any fields this
		/// contract lacks.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    /// <summary>
    /// Legion ranking row: id, name, leader, member count, total points, two timestamps, a
    /// participant list and the current rank. Its field numbers are scattered across declarations,
    /// for example legionName is 9 and lastPointsChangeTime is 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossLegionRankRecord")]
    public class ArmyBossLegionRankRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Numbered 10, the highest field in this record; a new member needs a number not used
        /// among 1 to 10.
        /// </summary>
        private int _zoneId;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
        private int _legionId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"legionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int legionId
		{
			get { return _legionId; }
			set { _legionId = value; }
		}
        /// <summary>
        /// Name at field 9, declared before leader at 2; reordering declarations does not change
        /// the wire format.
        /// </summary>
        private string _legionName = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"legionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
		public string legionName
		{
			get { return _legionName; }
			set { _legionName = value; }
		}
        private string _leader = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
		public string leader
		{
			get { return _leader; }
			set { _leader = value; }
		}
        /// <summary>
        /// Count of members as an int, independent of participant; the shown code does not keep the
        /// two in step.
        /// </summary>
        private int _playerCount;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int playerCount
		{
			get { return _playerCount; }
			set { _playerCount = value; }
		}
        private int _totalPoints;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int totalPoints
		{
			get { return _totalPoints; }
			set { _totalPoints = value; }
		}
        /// <summary>
        /// Field 7, declared ahead of lastUpdatedTime at 5; both are long varints defaulting to 0.
        /// </summary>
        private long _lastPointsChangeTime;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastPointsChangeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long lastPointsChangeTime
		{
			get { return _lastPointsChangeTime; }
			set { _lastPointsChangeTime = value; }
		}
        private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
        /// <summary>
        /// Participants as repeated ints at field 6, appended in place on read like the other
        /// getter-only lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _participant = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"participant", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> participant
		{
			get { return _participant; }
		}
  
        /// <summary>
        /// Current rank at field 8; 0 is the default and is not written, so an unranked legion and
        /// a missing field read back the same.
        /// </summary>
        private int _currentRank;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"currentRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int currentRank
		{
			get { return _currentRank; }
			set { _currentRank = value; }
		}
		/// <summary>
		/// Unknown-field store for legion rows, created lazily through the interface method below.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
