/*
 * Defines the fight-entry data that DataNotifyRobotRankingMatchResultChanged nests. EnterFightData
 * holds map, time, ticket, star and buffer settings plus lists of PlayerFightEntity and
 * FightBatchData. Each FightBatchData holds a list of FightDropData, and each PlayerFightEntity
 * holds one player's ids, names, levels, skill ids, attribute lists and robots. All four are
 * protobuf-net contracts built through their parameterless constructors and filled by tag number,
 * with get-only lists that a decode appends to. Optional scalars equal to their default are not
 * written. Tag numbers don't follow declaration order and skip some values, and fields with
 * undeclared tags go to each class's extension object.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnterFightData")]
	public class EnterFightData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Needed by protobuf-net to build the object before filling it. The get-only lists are
		/// ready at that point because their fields are initialized inline.
		/// </summary>
		public EnterFightData() {}
		
		/// <summary>
		/// Declared first but numbered 16, because the tag, not the position in the class,
		/// identifies the field. Tags above 15 need a two-byte key, so a battleId of 7 is written
		/// as 0x80 0x01 0x07. A value of 0 is omitted.
		/// </summary>
		private long _battleId = default(long);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long battleId
		{
			get { return _battleId; }
			set { _battleId = value; }
		}
		/// <summary>
		/// Tag 1 even though it is declared second; a map id of 0 isn't sent and reads back as 0.
		/// </summary>
		private int _mapId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mapId
		{
			get { return _mapId; }
			set { _mapId = value; }
		}
		/// <summary>
		/// A nested message at tag 15 that is null unless set and left off the wire when null.
		/// Nothing here checks it against mapId.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TresGoblinmap4Proto _mapTable = default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TresGoblinmap4Proto);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"mapTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TresGoblinmap4Proto))]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TresGoblinmap4Proto mapTable
		{
			get { return _mapTable; }
			set { _mapTable = value; }
		}
		private int _fightTime = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fightTime
		{
			get { return _fightTime; }
			set { _fightTime = value; }
		}
		/// <summary>
		/// Tag 4 follows tag 2 here. Tag 3 is not declared by this class, so a tag-3 field sent to
		/// it ends up in the extension object.
		/// </summary>
		private int _genMonsterFromMap = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"genMonsterFromMap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int genMonsterFromMap
		{
			get { return _genMonsterFromMap; }
			set { _genMonsterFromMap = value; }
		}
		
		/// <summary>
		/// Each PlayerFightEntity is its own tag-5 record, decoded in arrival order and appended to
		/// this get-only list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PlayerFightEntity> _players = new global::System.Collections.Generic.List<PlayerFightEntity>();
		[global::ProtoBuf.ProtoMember(5, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PlayerFightEntity> players
		{
			get { return _players; }
		}
		
		/// <summary>
		/// Kept as a list, so repeated keys among the IntIntMapEntry items are all kept.
		/// </summary>
		private readonly global::System.Collections.Generic.List<IntIntMapEntry> _starConditions = new global::System.Collections.Generic.List<IntIntMapEntry>();
		[global::ProtoBuf.ProtoMember(6, Name=@"starConditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<IntIntMapEntry> starConditions
		{
			get { return _starConditions; }
		}
		
		private int _recoveryId = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"recoveryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int recoveryId
		{
			get { return _recoveryId; }
			set { _recoveryId = value; }
		}
		
		/// <summary>
		/// A list of FightBatchData, each holding its own list of FightDropData, which gives a list
		/// of lists. One batch with one drop whose bottle is 2 encodes as 0x08 0x02 for the drop,
		/// 0x0A 0x02 0x08 0x02 for the batch, and 0x42 0x04 followed by those four bytes here. An
		/// empty batch is still written as a zero-length record, so the batch count survives.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FightBatchData> _fightBatchData = new global::System.Collections.Generic.List<FightBatchData>();
		[global::ProtoBuf.ProtoMember(8, Name=@"fightBatchData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FightBatchData> fightBatchData
		{
			get { return _fightBatchData; }
		}
		
		private long _pkTicketNo = default(long);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pkTicketNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long pkTicketNo
		{
			get { return _pkTicketNo; }
			set { _pkTicketNo = value; }
		}
		
		/// <summary>
		/// Repeated ints without IsPacked are written with one key per element, so [1, 2] becomes
		/// 0x50 0x01 0x50 0x02.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _starRequest = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(10, Name=@"starRequest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> starRequest
		{
			get { return _starRequest; }
		}
		
		/// <summary>
		/// bufferedElementType and bufferValueOfElement are separate optional ints; nothing here
		/// requires one to be set when the other is.
		/// </summary>
		private int _bufferedElementType = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"bufferedElementType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bufferedElementType
		{
			get { return _bufferedElementType; }
			set { _bufferedElementType = value; }
		}
		
		private int _bufferValueOfElement = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"bufferValueOfElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bufferValueOfElement
		{
			get { return _bufferValueOfElement; }
			set { _bufferValueOfElement = value; }
		}
		
		/// <summary>
		/// Uses the same per-element encoding as starRequest, under tag 13.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _oldStar = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(13, Name=@"oldStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> oldStar
		{
			get { return _oldStar; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Lets EnterFightData hold a list of lists. A repeated field can't have repeated elements
	/// directly, so each inner list is wrapped in one of these messages.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightBatchData")]
	public class FightBatchData : global::ProtoBuf.IExtensible
	{
		public FightBatchData() {}
		
		private readonly global::System.Collections.Generic.List<FightDropData> _fightDropData = new global::System.Collections.Generic.List<FightDropData>();
		[global::ProtoBuf.ProtoMember(1, Name=@"fightDropData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FightDropData> fightDropData
		{
			get { return _fightDropData; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// With bottle at 0 this message encodes as zero bytes, but as an element of fightDropData it
	/// still counts as one record.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightDropData")]
	public class FightDropData : global::ProtoBuf.IExtensible
	{
		public FightDropData() {}
		
		private int _bottle = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bottle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bottle
		{
			get { return _bottle; }
			set { _bottle = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerFightEntity")]
	public class PlayerFightEntity : global::ProtoBuf.IExtensible
	{
		public PlayerFightEntity() {}
		
		/// <summary>
		/// zoneId and playerId are independent optional ints; a value of 0 for either is not sent
		/// and reads back as 0.
		/// </summary>
		private int _zoneId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		private int _playerId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private string _nickName = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}
		private string _validateCode = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"validateCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string validateCode
		{
			get { return _validateCode; }
			set { _validateCode = value; }
		}
		
		/// <summary>
		/// Tag 6 follows tag 4; tag 5 is not declared in this class.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MechaInfo4Fight> _mecha4Fights = new global::System.Collections.Generic.List<MechaInfo4Fight>();
		[global::ProtoBuf.ProtoMember(6, Name=@"mecha4Fights", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MechaInfo4Fight> mecha4Fights
		{
			get { return _mecha4Fights; }
		}
		
		private int _ally = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ally", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ally
		{
			get { return _ally; }
			set { _ally = value; }
		}
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		
		private readonly global::System.Collections.Generic.List<MechaAttributeInfo> _buffAdd = new global::System.Collections.Generic.List<MechaAttributeInfo>();
		[global::ProtoBuf.ProtoMember(9, Name=@"buffAdd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MechaAttributeInfo> buffAdd
		{
			get { return _buffAdd; }
		}
		
		/// <summary>
		/// Null unless set and not sent when null, so a receiver gets null rather than a zero
		/// vector and must handle that case.
		/// </summary>
		private UnityVector3 _bornPosOffset = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"bornPosOffset", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(UnityVector3))]
		public UnityVector3 bornPosOffset
		{
			get { return _bornPosOffset; }
			set { _bornPosOffset = value; }
		}
		private int _isRobot = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"isRobot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isRobot
		{
			get { return _isRobot; }
			set { _isRobot = value; }
		}
		/// <summary>
		/// Declared before tags 13 and 16 to 19 but numbered 15. Tags 12 and 14 are not declared
		/// here.
		/// </summary>
		private string _legionName = string.Empty;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"legionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string legionName
		{
			get { return _legionName; }
			set { _legionName = value; }
		}
		private int _fellowPlayRank = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"fellowPlayRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fellowPlayRank
		{
			get { return _fellowPlayRank; }
			set { _fellowPlayRank = value; }
		}
		private int _fellowModelId = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"fellowModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fellowModelId
		{
			get { return _fellowModelId; }
			set { _fellowModelId = value; }
		}
		private int _fellowVipLevel = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"fellowVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fellowVipLevel
		{
			get { return _fellowVipLevel; }
			set { _fellowVipLevel = value; }
		}
		private int _legionRole = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"legionRole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int legionRole
		{
			get { return _legionRole; }
			set { _legionRole = value; }
		}
		private int _title = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int title
		{
			get { return _title; }
			set { _title = value; }
		}
		/// <summary>
		/// A float with FixedSize, so a nonzero value always takes four bytes after its key. Tag 20
		/// needs the two-byte key 0xA5 0x01, six bytes in all. A value of 0 is not sent.
		/// </summary>
		private float _nengliangzhi = default(float);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"nengliangzhi", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float nengliangzhi
		{
			get { return _nengliangzhi; }
			set { _nengliangzhi = value; }
		}
		
		/// <summary>
		/// Unpacked repeated ints like starRequest. At tag 21 each id costs a two-byte key, 0xA8
		/// 0x01, plus its own varint.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _assistantSkillId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(21, Name=@"assistantSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> assistantSkillId
		{
			get { return _assistantSkillId; }
		}
		
		/// <summary>
		/// Kept apart from assistantSkillId at tag 22; the two lists need not match in length.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _assistantPassiveSkillId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(22, Name=@"assistantPassiveSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> assistantPassiveSkillId
		{
			get { return _assistantPassiveSkillId; }
		}
		
		/// <summary>
		/// The same RobotInfo type that DataNotifyRobotInfoChanged lists at tag 1, repeated here at
		/// tag 23 inside each player.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.robot.RobotInfo> _robot = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.robot.RobotInfo>();
		[global::ProtoBuf.ProtoMember(23, Name=@"robot", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.robot.RobotInfo> robot
		{
			get { return _robot; }
		}
		/// <summary>
		/// Keeps fields with tags this class doesn't declare, such as 5, 12 or 14, so they are
		/// written out again on re-encode.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
			
}
