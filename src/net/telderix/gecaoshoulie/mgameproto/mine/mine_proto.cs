/*
 * Defines the protobuf-net message types for a mine feature: nested state records plus request and
 * response pairs that ProtoBuf turns into bytes and back. The state nests as MineArea holding
 * MinePoint entries, each holding MinePosition entries, whose optional MinePlayerInfo describes
 * the occupant. MineIndex names one slot by area, point and position id, and is reused by several
 * records to refer back into that tree by value rather than by object reference. MineMyInfo
 * gathers one player's totals and logs. Each response carries errInfo at tag 1 and its request
 * type at tag 199. The classes only store values; the ProtoContract and ProtoMember attributes
 * drive serialization, so tag numbers, not declaration order or property names, define the wire
 * format.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.herogrow;
using net.telderix.gecaoshoulie.mgameproto.vip;
using net.telderix.gecaoshoulie.mgameproto.shop;
using net.telderix.gecaoshoulie.mgameproto.task;
using net.telderix.gecaoshoulie.mgameproto.activity;

namespace net.telderix.gecaoshoulie.mgameproto.mine
{
	
	/// <summary>
	/// One point inside a MineArea, identified by pointId and owning the list of positions found
	/// there.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MinePoint")]
	public class MinePoint : IExtensible
	{
		/// <summary>
		/// protobuf-net creates instances through this public parameterless constructor when it
		/// reads a message, so adding required arguments or removing it would break deserialization
		/// unless another factory is configured.
		/// </summary>
		public MinePoint() {}
		
		private int _pointId;
		/// <summary>
		/// TwosComplement writes the int as a plain varint. For example, 5 takes one byte, 300
		/// takes two (0xAC 0x02), and a negative id such as -1 is sign-extended to ten bytes.
		/// Because DefaultValue is 0, a pointId of 0 is not written and reads back as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"pointId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int pointId
		{
			get { return _pointId; }
			set { _pointId = value; }
		}
		/// <summary>
		/// The list is created once and exposed without a setter. protobuf-net fills it through the
		/// getter by adding each repeated item, so it is never null and a new instance starts
		/// empty. Merging a message into an instance that already holds entries appends to them
		/// rather than replacing them.
		/// </summary>
		private readonly List<MinePosition> _minePosition = new List<MinePosition>();
		[ProtoMember(2, Name=@"minePosition", DataFormat = DataFormat.Default)]
		public List<MinePosition> minePosition
		{
			get { return _minePosition; }
		}

		/// <summary>
		/// Stores fields whose tags this class does not declare, so they survive a read and are
		/// written back out on the next write. GetExtensionObject only creates the store when
		/// createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One slot within a MinePoint: its own positionId, two time values, a produced count, the
	/// occupant's MinePlayerInfo and a MineIndex of area, point and position ids.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MinePosition")]
	public class MinePosition : IExtensible
	{
		/// <summary>
		/// Same role as the other parameterless constructors: protobuf-net builds the object
		/// through it before filling fields.
		/// </summary>
		public MinePosition() {}
		
		private int _positionId;
		[ProtoMember(1, IsRequired = false, Name=@"positionId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int positionId
		{
			get { return _positionId; }
			set { _positionId = value; }
		}
		/// <summary>
		/// Stored as a 64-bit varint with no unit fixed by this class. 0 is the default and is not
		/// written, so a receiver cannot tell an unset time from an explicit 0.
		/// </summary>
		private long _occupyTime;
		[ProtoMember(2, IsRequired = false, Name=@"occupyTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long occupyTime
		{
			get { return _occupyTime; }
			set { _occupyTime = value; }
		}
		private int _produceNum;
		[ProtoMember(3, IsRequired = false, Name=@"produceNum", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int produceNum
		{
			get { return _produceNum; }
			set { _produceNum = value; }
		}
		/// <summary>
		/// Null by default. A null message member is skipped on write, and reading a message
		/// without tag 4 leaves it null, so readers must check it before dereferencing.
		/// </summary>
		private MinePlayerInfo _minePlayerInfo = null;
		[ProtoMember(4, IsRequired = false, Name=@"minePlayerInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public MinePlayerInfo minePlayerInfo
		{
			get { return _minePlayerInfo; }
			set { _minePlayerInfo = value; }
		}
		private MineIndex _MineIndex = null;
		/// <summary>
		/// The property name starts with a capital letter and matches its type name, so inside this
		/// class the identifier MineIndex refers to the property. Code here that needs the type may
		/// have to qualify it.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"MineIndex", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public MineIndex MineIndex
		{
			get { return _MineIndex; }
			set { _MineIndex = value; }
		}
		private long _lastUpdatedTime;
		[ProtoMember(6, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		/// <summary>
		/// Declared as int rather than bool, so any integer can travel here. 0 is the default and
		/// is left off the wire.
		/// </summary>
		private int _isFighting;
		[ProtoMember(7, IsRequired = false, Name=@"isFighting", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int isFighting
		{
			get { return _isFighting; }
			set { _isFighting = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Describes a player in the mine context. It appears as the occupant of a MinePosition, inside
	/// a MineDefenceLog entry, in MineMyInfo.inviteFriend and in the revenge-list response.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MinePlayerInfo")]
	public class MinePlayerInfo : IExtensible
	{
		public MinePlayerInfo() {}
		
		private int _playerId;
		[ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// Starts as the empty string rather than null, and DefaultValue is "". An empty name is
		/// therefore not written, and a decoded object with no tag 2 still reads back as "".
		/// </summary>
		private string _playerName = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		/// <summary>
		/// Each element is written as its own length-delimited tag-3 entry, in list order, and read
		/// back in the same order.
		/// </summary>
		private readonly List<MechaInfo> _defenceMechaInfo = new List<MechaInfo>();
		[ProtoMember(3, Name=@"defenceMechaInfo", DataFormat = DataFormat.Default)]
		public List<MechaInfo> defenceMechaInfo
		{
			get { return _defenceMechaInfo; }
		}
		private string _groupName = string.Empty;
		[ProtoMember(4, IsRequired = false, Name=@"groupName", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string groupName
		{
			get { return _groupName; }
			set { _groupName = value; }
		}
		private int _friendshipPoint;
		[ProtoMember(5, IsRequired = false, Name=@"friendshipPoint", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int friendshipPoint
		{
			get { return _friendshipPoint; }
			set { _friendshipPoint = value; }
		}
		private int _mainMechaId;
		[ProtoMember(6, IsRequired = false, Name=@"mainMechaId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int mainMechaId
		{
			get { return _mainMechaId; }
			set { _mainMechaId = value; }
		}
		/// <summary>
		/// Refers to a slot by its three ids rather than by object reference, the same MineIndex
		/// shape used in MinePosition and MineMyInfo.
		/// </summary>
		private MineIndex _captureMineIndex = null;
		[ProtoMember(7, IsRequired = false, Name=@"captureMineIndex", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public MineIndex captureMineIndex
		{
			get { return _captureMineIndex; }
			set { _captureMineIndex = value; }
		}
		/// <summary>
		/// Like the other ints in this class, a level of 0 is not written and cannot be told apart
		/// from an unset level.
		/// </summary>
		private int _playerLevel;
		[ProtoMember(8, IsRequired = false, Name=@"playerLevel", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int playerLevel
		{
			get { return _playerLevel; }
			set { _playerLevel = value; }
		}
		private long _occupyTime;
		[ProtoMember(9, IsRequired = false, Name=@"occupyTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long occupyTime
		{
			get { return _occupyTime; }
			set { _occupyTime = value; }
		}
		private int _zoneId;
		[ProtoMember(10, IsRequired = false, Name=@"zoneId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Per-player summary record with capture state, defence mechas, logs, stored and total
	/// amounts, and invited friends. Declaration order does not match tag order, since tags 15 and
	/// 16 are declared before 13 and 14. protobuf-net orders fields by tag, so moving properties
	/// around changes nothing on the wire, while renumbering a tag breaks compatibility with peers
	/// that use the old number.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MineMyInfo")]
	public class MineMyInfo : IExtensible
	{
		public MineMyInfo() {}
		
		private long _lastUpdatedTime;
		[ProtoMember(1, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private MineIndex _captureMineIndex = null;
		[ProtoMember(2, IsRequired = false, Name=@"captureMineIndex", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public MineIndex captureMineIndex
		{
			get { return _captureMineIndex; }
			set { _captureMineIndex = value; }
		}
		/// <summary>
		/// The attribute does not set IsPacked, so each int gets its own key. The tag-3 varint key
		/// is (3&lt;&lt;3)|0 = 24, one byte, so ids 1 to 127 cost two bytes each.
		/// </summary>
		private readonly List<int> _defenceMechaId = new List<int>();
		[ProtoMember(3, Name=@"defenceMechaId", DataFormat = DataFormat.TwosComplement)]
		public List<int> defenceMechaId
		{
			get { return _defenceMechaId; }
		}
		private long _challengeTime;
		[ProtoMember(4, IsRequired = false, Name=@"challengeTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long challengeTime
		{
			get { return _challengeTime; }
			set { _challengeTime = value; }
		}
		/// <summary>
		/// Entries keep the order they arrive in. An empty log writes nothing and decodes to an
		/// empty list.
		/// </summary>
		private readonly List<MineDefenceLog> _defenceLog = new List<MineDefenceLog>();
		[ProtoMember(5, Name=@"defenceLog", DataFormat = DataFormat.Default)]
		public List<MineDefenceLog> defenceLog
		{
			get { return _defenceLog; }
		}
		private int _darkMineStore;
		[ProtoMember(6, IsRequired = false, Name=@"darkMineStore", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int darkMineStore
		{
			get { return _darkMineStore; }
			set { _darkMineStore = value; }
		}
		/// <summary>
		/// A list of IntIntMapEntry messages rather than a dictionary. Entries keep the order they
		/// were sent in, and nothing here rejects two entries with the same content.
		/// </summary>
		private readonly List<IntIntMapEntry> _darkMineLog = new List<IntIntMapEntry>();
		[ProtoMember(7, Name=@"darkMineLog", DataFormat = DataFormat.Default)]
		public List<IntIntMapEntry> darkMineLog
		{
			get { return _darkMineLog; }
		}
		private int _darkMineTotal;
		[ProtoMember(8, IsRequired = false, Name=@"darkMineTotal", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int darkMineTotal
		{
			get { return _darkMineTotal; }
			set { _darkMineTotal = value; }
		}
		private int _diamondStore;
		[ProtoMember(9, IsRequired = false, Name=@"diamondStore", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int diamondStore
		{
			get { return _diamondStore; }
			set { _diamondStore = value; }
		}
		private int _diamondTotal;
		[ProtoMember(10, IsRequired = false, Name=@"diamondTotal", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int diamondTotal
		{
			get { return _diamondTotal; }
			set { _diamondTotal = value; }
		}
		/// <summary>
		/// Same list-of-entries shape as darkMineLog but with LongIntMapEntry, read and written in
		/// order with no de-duplication.
		/// </summary>
		private readonly List<LongIntMapEntry> _diamondLog = new List<LongIntMapEntry>();
		[ProtoMember(11, Name=@"diamondLog", DataFormat = DataFormat.Default)]
		public List<LongIntMapEntry> diamondLog
		{
			get { return _diamondLog; }
		}
		/// <summary>
		/// Embeds full MinePlayerInfo records, so each invited friend brings its own
		/// defenceMechaInfo list and captureMineIndex with it.
		/// </summary>
		private readonly List<MinePlayerInfo> _inviteFriend = new List<MinePlayerInfo>();
		[ProtoMember(12, Name=@"inviteFriend", DataFormat = DataFormat.Default)]
		public List<MinePlayerInfo> inviteFriend
		{
			get { return _inviteFriend; }
		}
		private int _activityId;
		/// <summary>
		/// Tag 15 is the largest that fits a one-byte key: (15&lt;&lt;3)|0 = 120. Tags 16 and 17
		/// need two bytes, for example (16&lt;&lt;3)|0 = 128, written as 0x80 0x01.
		/// </summary>
		[ProtoMember(15, IsRequired = false, Name=@"activityId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}
		private int _captureCount;
		/// <summary>
		/// At tag 16, this field's key takes two bytes on the wire, as worked through for
		/// activityId.
		/// </summary>
		[ProtoMember(16, IsRequired = false, Name=@"captureCount", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int captureCount
		{
			get { return _captureCount; }
			set { _captureCount = value; }
		}
		private int _playerId;
		/// <summary>
		/// Tag 13 is declared after tags 15 and 16 but is written before them, because protobuf-net
		/// emits fields by tag number.
		/// </summary>
		[ProtoMember(13, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private int _isNotifystoreLimit;
		/// <summary>
		/// An int rather than a bool; only the number is carried, and 0 is omitted as the default.
		/// </summary>
		[ProtoMember(14, IsRequired = false, Name=@"isNotifystoreLimit", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int isNotifystoreLimit
		{
			get { return _isNotifystoreLimit; }
			set { _isNotifystoreLimit = value; }
		}
		private int _zoneId;
		/// <summary>
		/// Tag 17 also takes a two-byte key: (17&lt;&lt;3)|0 = 136, written as 0x88 0x01.
		/// </summary>
		[ProtoMember(17, IsRequired = false, Name=@"zoneId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One entry of MineMyInfo.defenceLog: a capture time paired with the MinePlayerInfo involved,
	/// embedded whole rather than referenced by playerId.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MineDefenceLog")]
	public class MineDefenceLog : IExtensible
	{
		public MineDefenceLog() {}
		
		private long _captureTime;
		[ProtoMember(1, IsRequired = false, Name=@"captureTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long captureTime
		{
			get { return _captureTime; }
			set { _captureTime = value; }
		}
		private MinePlayerInfo _minePlayerInfo = null;
		[ProtoMember(2, IsRequired = false, Name=@"minePlayerInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public MinePlayerInfo minePlayerInfo
		{
			get { return _minePlayerInfo; }
			set { _minePlayerInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Three-part address of a slot, with the same id fields as MineArea, MinePoint and
	/// MinePosition. All three default to 0, so an index with every id 0 serializes to an empty
	/// message body.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MineIndex")]
	public class MineIndex : IExtensible
	{
		public MineIndex() {}
		
		private int _areaId;
		[ProtoMember(1, IsRequired = false, Name=@"areaId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		private int _pointId;
		[ProtoMember(2, IsRequired = false, Name=@"pointId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int pointId
		{
			get { return _pointId; }
			set { _pointId = value; }
		}
		private int _positionId;
		[ProtoMember(3, IsRequired = false, Name=@"positionId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int positionId
		{
			get { return _positionId; }
			set { _positionId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Top of the mine tree: an area id and its MinePoint list. These classes do not check for
	/// duplicate pointIds within one area.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MineArea")]
	public class MineArea : IExtensible
	{
		public MineArea() {}
		
		private int _areaId;
		[ProtoMember(1, IsRequired = false, Name=@"areaId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		private readonly List<MinePoint> _minePoint = new List<MinePoint>();
		[ProtoMember(2, Name=@"minePoint", DataFormat = DataFormat.Default)]
		public List<MinePoint> minePoint
		{
			get { return _minePoint; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries errInfo at tag 1 and its request object at tag 199; no other fields are declared.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MineGetMineAreaInfoProtoBufResponse")]
	public class MineGetMineAreaInfoProtoBufResponse : IExtensible
	{
		private CommErrorInfo _errInfo = null;
		private MineGetMineAreaInfoProtoBufRequest _orgReqObj = null;
		
		[ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}

		/// <summary>
		/// Tag 199 needs a two-byte key: (199&lt;&lt;3)|2 = 1594, written as the varint 0xBA 0x0C.
		/// Every response type here uses this same tag for its request object.
		/// </summary>
		[ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public MineGetMineAreaInfoProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries only an errInfo slot, the same shape as the MyInfo and RevengeList requests. An
	/// instance whose errInfo is null serializes to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MineGetTotalInfoProtoBufRequest")]
	public class MineGetTotalInfoProtoBufRequest : IExtensible
	{
		private CommErrorInfo _errInfo = null;
		[ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Adds startTime, endTime and isOpening to the common errInfo and request fields. The times
	/// are raw longs with no unit fixed here.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MineGetTotalInfoProtoBufResponse")]
	public class MineGetTotalInfoProtoBufResponse : IExtensible
	{
		private CommErrorInfo _errInfo = null;
		private long _startTime = default(long);
		private long _endTime = default(long);
		private int _isOpening = default(int);
		private MineGetTotalInfoProtoBufRequest _orgReqObj = null;
		
		[ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name=@"startTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		
		/// <summary>
		/// An int flag written at tag 5. Its value 0 is the default and is omitted, so a closed
		/// state and a missing field decode the same way.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"isOpening", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int isOpening
		{
			get { return _isOpening; }
			set { _isOpening = value; }
		}

		[ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public MineGetTotalInfoProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The request has errInfo plus one int selector, type.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MinePickUpDarkMineProtoBufRequest")]
	public class MinePickUpDarkMineProtoBufRequest : IExtensible
	{
		private CommErrorInfo _errInfo = null;
		private int _type = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}
		
		/// <summary>
		/// 0 is both the default and what an unset type decodes to, so the two cannot be told apart
		/// on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"MinePickUpDarkMineProtoBufResponse")]
	public class MinePickUpDarkMineProtoBufResponse : IExtensible
	{
		private CommErrorInfo _errInfo = null;
		/// <summary>
		/// Backing field initialized to default(int), so a response with no tag 2 reads back a
		/// multiple of 0.
		/// </summary>
		private int _multiple = default(int);
		private MinePickUpDarkMineProtoBufRequest _orgReqObj = null;
		
		[ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}
		
		/// <summary>
		/// Written as a varint at tag 2. A multiple of 0 is left off the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"multiple", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int multiple
		{
			get { return _multiple; }
			set { _multiple = value; }
		}

		[ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public MinePickUpDarkMineProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"MineGetMyInfoProtoBufRequest")]
	public class MineGetMyInfoProtoBufRequest : IExtensible
	{
		private CommErrorInfo _errInfo = null;
		[ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds only errInfo and the request; this type declares no MineMyInfo field.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MineGetMyInfoProtoBufResponse")]
	public class MineGetMyInfoProtoBufResponse : IExtensible
	{
		private CommErrorInfo _errInfo = null;
		private MineGetMyInfoProtoBufRequest _orgReqObj = null;
		
		[ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}

		[ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public MineGetMyInfoProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"MineGetRevengeListProtoBufRequest")]
	public class MineGetRevengeListProtoBufRequest : IExtensible
	{
		private CommErrorInfo _errInfo = null;
		[ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Returns a repeated MinePlayerInfo list at tag 2. An empty list writes nothing, so a reply
	/// with no entries decodes to an empty list, never null.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MineGetRevengeListProtoBufResponse")]
	public class MineGetRevengeListProtoBufResponse : IExtensible
	{
		private CommErrorInfo _errInfo = null;
		private MineGetRevengeListProtoBufRequest _orgReqObj = null;
		/// <summary>
		/// Readonly and assigned once here, so callers add to or clear this list instead of
		/// replacing it.
		/// </summary>
		private readonly List<MinePlayerInfo> _minePlayerInfo = new List<MinePlayerInfo>();
		[ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}

		[ProtoMember(2, Name=@"minePlayerInfo", DataFormat = DataFormat.Default)]
		public List<MinePlayerInfo> minePlayerInfo
		{
			get { return _minePlayerInfo; }
		}

		[ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public MineGetRevengeListProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries errInfo and friendPlayerId. friendPlayerId has the same int type as
	/// MinePlayerInfo.playerId.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MineInviteFriendProtoBufRequest")]
	public class MineInviteFriendProtoBufRequest : IExtensible
	{
		private CommErrorInfo _errInfo = null;
		private int _friendPlayerId = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}
		
		/// <summary>
		/// A friendPlayerId of 0 is the default and is not written, so it decodes the same as no id
		/// at all.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"friendPlayerId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int friendPlayerId
		{
			get { return _friendPlayerId; }
			set { _friendPlayerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same reply shape as the other responses here: errInfo at tag 1 and the request at tag 199,
	/// with no result payload.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MineInviteFriendProtoBufResponse")]
	public class MineInviteFriendProtoBufResponse : IExtensible
	{
		private CommErrorInfo _errInfo = null;
		private MineInviteFriendProtoBufRequest _orgReqObj = null;
		
		[ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}

		[ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public MineInviteFriendProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
