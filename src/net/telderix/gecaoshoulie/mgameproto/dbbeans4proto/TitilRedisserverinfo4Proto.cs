/*
 * Defines a protobuf-net message that carries one record of over a hundred named server statistics
 * plus a few bookkeeping fields. Each value is a plain get/set property over a private backing
 * field. The class does no work of its own: a protobuf-net serializer reads the ProtoMember
 * attributes to map each property to a tag number and wire encoding. It writes members whose
 * values differ from their declared defaults, and on read it fills the matching properties, while
 * tags it does not recognise go into the extension object at the bottom. Every int and long member
 * uses ZigZag varints, every float uses 4-byte fixed encoding, and strings start empty rather than
 * null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
/// <summary>
/// Serializable marks the type for .NET runtime serialization, which is separate from protobuf.
/// ProtoContract's Name is the message name protobuf-net uses when it describes the schema. On the
/// wire only tag numbers travel, so renaming the class or a property leaves existing encoded data
/// readable. Changing a ProtoMember tag number or its DataFormat makes earlier bytes decode into
/// the wrong member or fail.
/// </summary>
[Serializable, ProtoContract(Name=@"TitilRedisserverinfo4Proto")]
public class TitilRedisserverinfo4Proto : IExtensible
{
	
	/// <summary>
	/// protobuf-net builds instances through this parameterless constructor before it applies
	/// decoded fields, so the field initializers below run first. A member absent from the input
	/// therefore keeps its initializer value: string.Empty for strings and 0 for numbers.
	/// </summary>
	public TitilRedisserverinfo4Proto() {}
	
	/// <summary>
	/// This is the backing store for the only member marked required. It has no DefaultValue
	/// because a required member is written even when it holds 0.
	/// </summary>
	private int _logId;
	/// <summary>
	/// IsRequired = true makes the serializer emit tag 1 on every write. With ZigZag, a logId of 0
	/// is written as key byte 8 ((1 &lt;&lt; 3) | 0, wire type varint) followed by 00, two bytes in
	/// all. A logId of -1 zigzags to 1 and still fits in one payload byte.
	/// </summary>
	[ProtoMember(1, IsRequired = true, Name=@"logId", DataFormat = DataFormat.ZigZag)]
	public int logId
	{
		get { return _logId; }
		set { _logId = value; }
	}
	/// <summary>
	/// Initialised to string.Empty so a new or freshly decoded instance returns an empty string for
	/// logDay instead of null when tag 2 was never written.
	/// </summary>
	private string _logDay = string.Empty;
	/// <summary>
	/// DefaultValue("") tells protobuf-net that an empty logDay equals the default, so it is left
	/// out of the output. The reader then restores it from the initializer, which is also empty.
	/// The attribute and the initializer must stay equal, or an omitted value would decode as
	/// something other than what was written.
	/// </summary>
	[DefaultValue("")]
	[ProtoMember(2, IsRequired = false, Name=@"logDay", DataFormat = DataFormat.Default)]
	public string logDay
	{
		// The getter returns the backing field unchanged; no formatting or parsing of the day text
		// happens in this class.
		get { return _logDay; }
		// The setter stores whatever is passed, with no check, including null, so callers decide
		// the content and its format.
		set { _logDay = value; }
	}
	/// <summary>
	/// logMinute follows the same empty-string default pattern as logDay under tag 3. Nothing here
	/// ties the two together, so each is set, and omitted when empty, on its own.
	/// </summary>
	private string _logMinute = string.Empty;
	[DefaultValue("")]
	[ProtoMember(3, IsRequired = false, Name=@"logMinute", DataFormat = DataFormat.Default)]
	public string logMinute
	{
		get { return _logMinute; }
		set { _logMinute = value; }
	}
	/// <summary>
	/// redisServerAddress is a length-delimited string under tag 4: key byte 34 ((4 &lt;&lt; 3) |
	/// 2), then a varint byte count, then the UTF-8 bytes. A value of "abc" costs 5 bytes, and an
	/// empty value costs none because it matches the default.
	/// </summary>
	private string _redisServerAddress = string.Empty;
	[DefaultValue("")]
	[ProtoMember(4, IsRequired = false, Name=@"redisServerAddress", DataFormat = DataFormat.Default)]
	public string redisServerAddress
	{
		get { return _redisServerAddress; }
		set { _redisServerAddress = value; }
	}
	/// <summary>
	/// redisVersion, redisBuildId and redisMode (tags 5, 8 and 9) are kept as free text; no parsing
	/// or comparison of them happens in this class.
	/// </summary>
	private string _redisVersion = string.Empty;
	[DefaultValue("")]
	[ProtoMember(5, IsRequired = false, Name=@"redisVersion", DataFormat = DataFormat.Default)]
	public string redisVersion
	{
		get { return _redisVersion; }
		set { _redisVersion = value; }
	}
	/// <summary>
	/// redisGitSha1 is held as an int, so whatever is stored must fit the signed 32-bit range. The
	/// setter does no conversion from text.
	/// </summary>
	private int _redisGitSha1;
	/// <summary>
	/// DefaultValue(default(int)) is 0, which matches the field's own zero start, so a 0 is omitted
	/// on write and restored as 0 on read. The same pairing holds for every int member below.
	/// </summary>
	[DefaultValue(default(int))]
	[ProtoMember(6, IsRequired = false, Name=@"redisGitSha1", DataFormat = DataFormat.ZigZag)]
	public int redisGitSha1
	{
		get { return _redisGitSha1; }
		set { _redisGitSha1 = value; }
	}
	/// <summary>
	/// redisGitDirty is an int, not a bool, so any integer round-trips; nothing in this class
	/// restricts it to 0 or 1.
	/// </summary>
	private int _redisGitDirty;
	[DefaultValue(default(int))]
	[ProtoMember(7, IsRequired = false, Name=@"redisGitDirty", DataFormat = DataFormat.ZigZag)]
	public int redisGitDirty
	{
		get { return _redisGitDirty; }
		set { _redisGitDirty = value; }
	}
	private string _redisBuildId = string.Empty;
	[DefaultValue("")]
	[ProtoMember(8, IsRequired = false, Name=@"redisBuildId", DataFormat = DataFormat.Default)]
	public string redisBuildId
	{
		get { return _redisBuildId; }
		set { _redisBuildId = value; }
	}
	private string _redisMode = string.Empty;
	[DefaultValue("")]
	[ProtoMember(9, IsRequired = false, Name=@"redisMode", DataFormat = DataFormat.Default)]
	public string redisMode
	{
		get { return _redisMode; }
		set { _redisMode = value; }
	}
	private string _os = string.Empty;
	[DefaultValue("")]
	[ProtoMember(10, IsRequired = false, Name=@"os", DataFormat = DataFormat.Default)]
	public string os
	{
		get { return _os; }
		set { _os = value; }
	}
	/// <summary>
	/// archBits under tag 11 still has a one-byte key ((11 &lt;&lt; 3) | 0 = 88). ZigZag doubles
	/// non-negative values, so 64 is written as 128 and takes two payload bytes.
	/// </summary>
	private int _archBits;
	[DefaultValue(default(int))]
	[ProtoMember(11, IsRequired = false, Name=@"archBits", DataFormat = DataFormat.ZigZag)]
	public int archBits
	{
		get { return _archBits; }
		set { _archBits = value; }
	}
	private string _multiplexingApi = string.Empty;
	[DefaultValue("")]
	[ProtoMember(12, IsRequired = false, Name=@"multiplexingApi", DataFormat = DataFormat.Default)]
	public string multiplexingApi
	{
		get { return _multiplexingApi; }
		set { _multiplexingApi = value; }
	}
	private string _gccVersion = string.Empty;
	[DefaultValue("")]
	[ProtoMember(13, IsRequired = false, Name=@"gccVersion", DataFormat = DataFormat.Default)]
	public string gccVersion
	{
		get { return _gccVersion; }
		set { _gccVersion = value; }
	}
	/// <summary>
	/// ZigZag maps n to 2n for n ≥ 0 and to -2n - 1 for n &lt; 0. A processId of 4000 is therefore
	/// written as 8000, a two-byte varint.
	/// </summary>
	private int _processId;
	[DefaultValue(default(int))]
	[ProtoMember(14, IsRequired = false, Name=@"processId", DataFormat = DataFormat.ZigZag)]
	public int processId
	{
		get { return _processId; }
		set { _processId = value; }
	}
	private string _runId = string.Empty;
	[DefaultValue("")]
	[ProtoMember(15, IsRequired = false, Name=@"runId", DataFormat = DataFormat.Default)]
	public string runId
	{
		get { return _runId; }
		set { _runId = value; }
	}
	/// <summary>
	/// tcpPort is tag 16, the first member whose key no longer fits in one byte: (16 &lt;&lt; 3) |
	/// 0 = 128 needs a two-byte varint. That holds for every member from here to the end of the
	/// class.
	/// </summary>
	private int _tcpPort;
	[DefaultValue(default(int))]
	[ProtoMember(16, IsRequired = false, Name=@"tcpPort", DataFormat = DataFormat.ZigZag)]
	public int tcpPort
	{
		get { return _tcpPort; }
		set { _tcpPort = value; }
	}
	/// <summary>
	/// uptimeInSeconds and uptimeInDays are separate members and nothing computes one from the
	/// other. A writer that sets only the seconds leaves the days at 0, which is then omitted on
	/// the wire.
	/// </summary>
	private int _uptimeInSeconds;
	[DefaultValue(default(int))]
	[ProtoMember(17, IsRequired = false, Name=@"uptimeInSeconds", DataFormat = DataFormat.ZigZag)]
	public int uptimeInSeconds
	{
		get { return _uptimeInSeconds; }
		set { _uptimeInSeconds = value; }
	}
	private int _uptimeInDays;
	[DefaultValue(default(int))]
	[ProtoMember(18, IsRequired = false, Name=@"uptimeInDays", DataFormat = DataFormat.ZigZag)]
	public int uptimeInDays
	{
		get { return _uptimeInDays; }
		set { _uptimeInDays = value; }
	}
	private int _hz;
	[DefaultValue(default(int))]
	[ProtoMember(19, IsRequired = false, Name=@"hz", DataFormat = DataFormat.ZigZag)]
	public int hz
	{
		get { return _hz; }
		set { _hz = value; }
	}
	private int _lruClock;
	[DefaultValue(default(int))]
	[ProtoMember(20, IsRequired = false, Name=@"lruClock", DataFormat = DataFormat.ZigZag)]
	public int lruClock
	{
		get { return _lruClock; }
		set { _lruClock = value; }
	}
	/// <summary>
	/// configFile is stored exactly as given. Once serialized, an empty value and an unset one look
	/// the same, because both are omitted and both read back as string.Empty.
	/// </summary>
	private string _configFile = string.Empty;
	[DefaultValue("")]
	[ProtoMember(21, IsRequired = false, Name=@"configFile", DataFormat = DataFormat.Default)]
	public string configFile
	{
		get { return _configFile; }
		set { _configFile = value; }
	}
	/// <summary>
	/// The client counters at tags 22 to 25 are independent ints. The class keeps no relation
	/// between them, such as blockedClients not exceeding connectedClients.
	/// </summary>
	private int _connectedClients;
	[DefaultValue(default(int))]
	[ProtoMember(22, IsRequired = false, Name=@"connectedClients", DataFormat = DataFormat.ZigZag)]
	public int connectedClients
	{
		get { return _connectedClients; }
		set { _connectedClients = value; }
	}
	private int _clientLongestOutputList;
	[DefaultValue(default(int))]
	[ProtoMember(23, IsRequired = false, Name=@"clientLongestOutputList", DataFormat = DataFormat.ZigZag)]
	public int clientLongestOutputList
	{
		get { return _clientLongestOutputList; }
		set { _clientLongestOutputList = value; }
	}
	private int _clientBiggestInputBuf;
	[DefaultValue(default(int))]
	[ProtoMember(24, IsRequired = false, Name=@"clientBiggestInputBuf", DataFormat = DataFormat.ZigZag)]
	public int clientBiggestInputBuf
	{
		get { return _clientBiggestInputBuf; }
		set { _clientBiggestInputBuf = value; }
	}
	private int _blockedClients;
	[DefaultValue(default(int))]
	[ProtoMember(25, IsRequired = false, Name=@"blockedClients", DataFormat = DataFormat.ZigZag)]
	public int blockedClients
	{
		get { return _blockedClients; }
		set { _blockedClients = value; }
	}
	/// <summary>
	/// usedMemory is a 32-bit int, so it holds at most 2,147,483,647. ZigZag encodes that maximum
	/// as 4,294,967,294, a five-byte varint. usedMemoryRss, usedMemoryPeak and usedMemoryLua share
	/// the same range.
	/// </summary>
	private int _usedMemory;
	[DefaultValue(default(int))]
	[ProtoMember(26, IsRequired = false, Name=@"usedMemory", DataFormat = DataFormat.ZigZag)]
	public int usedMemory
	{
		get { return _usedMemory; }
		set { _usedMemory = value; }
	}
	/// <summary>
	/// usedMemoryHuman is a separate free-text member under tag 27. Nothing here derives it from
	/// usedMemory or checks that the two agree, and the same goes for usedMemoryPeakHuman and
	/// usedMemoryPeak.
	/// </summary>
	private string _usedMemoryHuman = string.Empty;
	[DefaultValue("")]
	[ProtoMember(27, IsRequired = false, Name=@"usedMemoryHuman", DataFormat = DataFormat.Default)]
	public string usedMemoryHuman
	{
		get { return _usedMemoryHuman; }
		set { _usedMemoryHuman = value; }
	}
	private int _usedMemoryRss;
	[DefaultValue(default(int))]
	[ProtoMember(28, IsRequired = false, Name=@"usedMemoryRss", DataFormat = DataFormat.ZigZag)]
	public int usedMemoryRss
	{
		get { return _usedMemoryRss; }
		set { _usedMemoryRss = value; }
	}
	private int _usedMemoryPeak;
	[DefaultValue(default(int))]
	[ProtoMember(29, IsRequired = false, Name=@"usedMemoryPeak", DataFormat = DataFormat.ZigZag)]
	public int usedMemoryPeak
	{
		get { return _usedMemoryPeak; }
		set { _usedMemoryPeak = value; }
	}
	private string _usedMemoryPeakHuman = string.Empty;
	[DefaultValue("")]
	[ProtoMember(30, IsRequired = false, Name=@"usedMemoryPeakHuman", DataFormat = DataFormat.Default)]
	public string usedMemoryPeakHuman
	{
		get { return _usedMemoryPeakHuman; }
		set { _usedMemoryPeakHuman = value; }
	}
	private int _usedMemoryLua;
	[DefaultValue(default(int))]
	[ProtoMember(31, IsRequired = false, Name=@"usedMemoryLua", DataFormat = DataFormat.ZigZag)]
	public int usedMemoryLua
	{
		get { return _usedMemoryLua; }
		set { _usedMemoryLua = value; }
	}
	/// <summary>
	/// memFragmentationRatio uses FixedSize, which is wire type 5 with exactly 4 payload bytes.
	/// With the two-byte key for tag 32 ((32 &lt;&lt; 3) | 5 = 261), any non-zero ratio costs 6
	/// bytes whatever its magnitude.
	/// </summary>
	private float _memFragmentationRatio;
	[DefaultValue(default(float))]
	[ProtoMember(32, IsRequired = false, Name=@"memFragmentationRatio", DataFormat = DataFormat.FixedSize)]
	public float memFragmentationRatio
	{
		get { return _memFragmentationRatio; }
		set { _memFragmentationRatio = value; }
	}
	private string _memAllocator = string.Empty;
	[DefaultValue("")]
	[ProtoMember(33, IsRequired = false, Name=@"memAllocator", DataFormat = DataFormat.Default)]
	public string memAllocator
	{
		get { return _memAllocator; }
		set { _memAllocator = value; }
	}
	/// <summary>
	/// loading, rdbBgsaveInProgress, aofEnabled, aofRewriteInProgress, aofRewriteScheduled and
	/// clusterEnabled are all ints, so any integer is accepted, not just 0 and 1.
	/// </summary>
	private int _loading;
	[DefaultValue(default(int))]
	[ProtoMember(34, IsRequired = false, Name=@"loading", DataFormat = DataFormat.ZigZag)]
	public int loading
	{
		get { return _loading; }
		set { _loading = value; }
	}
	/// <summary>
	/// Negative values are legal for these int counters, and ZigZag keeps them short. For example,
	/// -3 is written as 5, one payload byte, where a plain varint of a negative int would need ten.
	/// </summary>
	private int _rdbChangesSinceLastSave;
	[DefaultValue(default(int))]
	[ProtoMember(35, IsRequired = false, Name=@"rdbChangesSinceLastSave", DataFormat = DataFormat.ZigZag)]
	public int rdbChangesSinceLastSave
	{
		get { return _rdbChangesSinceLastSave; }
		set { _rdbChangesSinceLastSave = value; }
	}
	private int _rdbBgsaveInProgress;
	[DefaultValue(default(int))]
	[ProtoMember(36, IsRequired = false, Name=@"rdbBgsaveInProgress", DataFormat = DataFormat.ZigZag)]
	public int rdbBgsaveInProgress
	{
		get { return _rdbBgsaveInProgress; }
		set { _rdbBgsaveInProgress = value; }
	}
	/// <summary>
	/// rdbLastSaveTime is an int, unlike the long members at tags 189 and 190, so it is limited to
	/// the signed 32-bit range.
	/// </summary>
	private int _rdbLastSaveTime;
	[DefaultValue(default(int))]
	[ProtoMember(37, IsRequired = false, Name=@"rdbLastSaveTime", DataFormat = DataFormat.ZigZag)]
	public int rdbLastSaveTime
	{
		get { return _rdbLastSaveTime; }
		set { _rdbLastSaveTime = value; }
	}
	/// <summary>
	/// rdbLastBgsaveStatus and the two aof status strings at tags 46 and 47 are free text; no set
	/// of allowed values is enforced here.
	/// </summary>
	private string _rdbLastBgsaveStatus = string.Empty;
	[DefaultValue("")]
	[ProtoMember(38, IsRequired = false, Name=@"rdbLastBgsaveStatus", DataFormat = DataFormat.Default)]
	public string rdbLastBgsaveStatus
	{
		get { return _rdbLastBgsaveStatus; }
		set { _rdbLastBgsaveStatus = value; }
	}
	private int _rdbLastBgsaveTimeSec;
	[DefaultValue(default(int))]
	[ProtoMember(39, IsRequired = false, Name=@"rdbLastBgsaveTimeSec", DataFormat = DataFormat.ZigZag)]
	public int rdbLastBgsaveTimeSec
	{
		get { return _rdbLastBgsaveTimeSec; }
		set { _rdbLastBgsaveTimeSec = value; }
	}
	private int _rdbCurrentBgsaveTimeSec;
	[DefaultValue(default(int))]
	[ProtoMember(40, IsRequired = false, Name=@"rdbCurrentBgsaveTimeSec", DataFormat = DataFormat.ZigZag)]
	public int rdbCurrentBgsaveTimeSec
	{
		get { return _rdbCurrentBgsaveTimeSec; }
		set { _rdbCurrentBgsaveTimeSec = value; }
	}
	private int _aofEnabled;
	[DefaultValue(default(int))]
	[ProtoMember(41, IsRequired = false, Name=@"aofEnabled", DataFormat = DataFormat.ZigZag)]
	public int aofEnabled
	{
		get { return _aofEnabled; }
		set { _aofEnabled = value; }
	}
	private int _aofRewriteInProgress;
	[DefaultValue(default(int))]
	[ProtoMember(42, IsRequired = false, Name=@"aofRewriteInProgress", DataFormat = DataFormat.ZigZag)]
	public int aofRewriteInProgress
	{
		get { return _aofRewriteInProgress; }
		set { _aofRewriteInProgress = value; }
	}
	private int _aofRewriteScheduled;
	[DefaultValue(default(int))]
	[ProtoMember(43, IsRequired = false, Name=@"aofRewriteScheduled", DataFormat = DataFormat.ZigZag)]
	public int aofRewriteScheduled
	{
		get { return _aofRewriteScheduled; }
		set { _aofRewriteScheduled = value; }
	}
	private int _aofLastRewriteTimeSec;
	[DefaultValue(default(int))]
	[ProtoMember(44, IsRequired = false, Name=@"aofLastRewriteTimeSec", DataFormat = DataFormat.ZigZag)]
	public int aofLastRewriteTimeSec
	{
		get { return _aofLastRewriteTimeSec; }
		set { _aofLastRewriteTimeSec = value; }
	}
	private int _aofCurrentRewriteTimeSec;
	[DefaultValue(default(int))]
	[ProtoMember(45, IsRequired = false, Name=@"aofCurrentRewriteTimeSec", DataFormat = DataFormat.ZigZag)]
	public int aofCurrentRewriteTimeSec
	{
		get { return _aofCurrentRewriteTimeSec; }
		set { _aofCurrentRewriteTimeSec = value; }
	}
	private string _aofLastBgrewriteStatus = string.Empty;
	[DefaultValue("")]
	[ProtoMember(46, IsRequired = false, Name=@"aofLastBgrewriteStatus", DataFormat = DataFormat.Default)]
	public string aofLastBgrewriteStatus
	{
		get { return _aofLastBgrewriteStatus; }
		set { _aofLastBgrewriteStatus = value; }
	}
	private string _aofLastWriteStatus = string.Empty;
	[DefaultValue("")]
	[ProtoMember(47, IsRequired = false, Name=@"aofLastWriteStatus", DataFormat = DataFormat.Default)]
	public string aofLastWriteStatus
	{
		get { return _aofLastWriteStatus; }
		set { _aofLastWriteStatus = value; }
	}
	/// <summary>
	/// The running totals from tag 48 onward are ints like the rest, so each must fit in
	/// 2,147,483,647. The setters neither clamp nor widen what they receive.
	/// </summary>
	private int _totalConnectionsReceived;
	[DefaultValue(default(int))]
	[ProtoMember(48, IsRequired = false, Name=@"totalConnectionsReceived", DataFormat = DataFormat.ZigZag)]
	public int totalConnectionsReceived
	{
		get { return _totalConnectionsReceived; }
		set { _totalConnectionsReceived = value; }
	}
	private int _totalCommandsProcessed;
	[DefaultValue(default(int))]
	[ProtoMember(49, IsRequired = false, Name=@"totalCommandsProcessed", DataFormat = DataFormat.ZigZag)]
	public int totalCommandsProcessed
	{
		get { return _totalCommandsProcessed; }
		set { _totalCommandsProcessed = value; }
	}
	/// <summary>
	/// instantaneousOpsPerSec is an int, while the two rate members after it are floats. C# does
	/// not convert a float to an int implicitly, so any fractional figure must be cast or rounded
	/// before it is assigned here.
	/// </summary>
	private int _instantaneousOpsPerSec;
	[DefaultValue(default(int))]
	[ProtoMember(50, IsRequired = false, Name=@"instantaneousOpsPerSec", DataFormat = DataFormat.ZigZag)]
	public int instantaneousOpsPerSec
	{
		get { return _instantaneousOpsPerSec; }
		set { _instantaneousOpsPerSec = value; }
	}
	private int _totalNetInputBytes;
	[DefaultValue(default(int))]
	[ProtoMember(51, IsRequired = false, Name=@"totalNetInputBytes", DataFormat = DataFormat.ZigZag)]
	public int totalNetInputBytes
	{
		get { return _totalNetInputBytes; }
		set { _totalNetInputBytes = value; }
	}
	private int _totalNetOutputBytes;
	[DefaultValue(default(int))]
	[ProtoMember(52, IsRequired = false, Name=@"totalNetOutputBytes", DataFormat = DataFormat.ZigZag)]
	public int totalNetOutputBytes
	{
		get { return _totalNetOutputBytes; }
		set { _totalNetOutputBytes = value; }
	}
	/// <summary>
	/// A float keeps about seven significant decimal digits, and FixedSize writes its 4 bytes as
	/// they are. Whatever rounding happened on assignment is exactly what the reader gets back.
	/// </summary>
	private float _instantaneousInputKbps;
	[DefaultValue(default(float))]
	[ProtoMember(53, IsRequired = false, Name=@"instantaneousInputKbps", DataFormat = DataFormat.FixedSize)]
	public float instantaneousInputKbps
	{
		get { return _instantaneousInputKbps; }
		set { _instantaneousInputKbps = value; }
	}
	private float _instantaneousOutputKbps;
	[DefaultValue(default(float))]
	[ProtoMember(54, IsRequired = false, Name=@"instantaneousOutputKbps", DataFormat = DataFormat.FixedSize)]
	public float instantaneousOutputKbps
	{
		get { return _instantaneousOutputKbps; }
		set { _instantaneousOutputKbps = value; }
	}
	private int _rejectedConnections;
	[DefaultValue(default(int))]
	[ProtoMember(55, IsRequired = false, Name=@"rejectedConnections", DataFormat = DataFormat.ZigZag)]
	public int rejectedConnections
	{
		get { return _rejectedConnections; }
		set { _rejectedConnections = value; }
	}
	private int _syncFull;
	[DefaultValue(default(int))]
	[ProtoMember(56, IsRequired = false, Name=@"syncFull", DataFormat = DataFormat.ZigZag)]
	public int syncFull
	{
		get { return _syncFull; }
		set { _syncFull = value; }
	}
	private int _syncPartialOk;
	[DefaultValue(default(int))]
	[ProtoMember(57, IsRequired = false, Name=@"syncPartialOk", DataFormat = DataFormat.ZigZag)]
	public int syncPartialOk
	{
		get { return _syncPartialOk; }
		set { _syncPartialOk = value; }
	}
	private int _syncPartialErr;
	[DefaultValue(default(int))]
	[ProtoMember(58, IsRequired = false, Name=@"syncPartialErr", DataFormat = DataFormat.ZigZag)]
	public int syncPartialErr
	{
		get { return _syncPartialErr; }
		set { _syncPartialErr = value; }
	}
	private int _expiredKeys;
	[DefaultValue(default(int))]
	[ProtoMember(59, IsRequired = false, Name=@"expiredKeys", DataFormat = DataFormat.ZigZag)]
	public int expiredKeys
	{
		get { return _expiredKeys; }
		set { _expiredKeys = value; }
	}
	private int _evictedKeys;
	[DefaultValue(default(int))]
	[ProtoMember(60, IsRequired = false, Name=@"evictedKeys", DataFormat = DataFormat.ZigZag)]
	public int evictedKeys
	{
		get { return _evictedKeys; }
		set { _evictedKeys = value; }
	}
	/// <summary>
	/// keyspaceHits and keyspaceMisses are stored as raw counts and no ratio is computed here. A
	/// reader that wants a hit rate must handle the case where both are 0, which is also what an
	/// unset pair decodes to.
	/// </summary>
	private int _keyspaceHits;
	[DefaultValue(default(int))]
	[ProtoMember(61, IsRequired = false, Name=@"keyspaceHits", DataFormat = DataFormat.ZigZag)]
	public int keyspaceHits
	{
		get { return _keyspaceHits; }
		set { _keyspaceHits = value; }
	}
	private int _keyspaceMisses;
	[DefaultValue(default(int))]
	[ProtoMember(62, IsRequired = false, Name=@"keyspaceMisses", DataFormat = DataFormat.ZigZag)]
	public int keyspaceMisses
	{
		get { return _keyspaceMisses; }
		set { _keyspaceMisses = value; }
	}
	private int _pubsubChannels;
	[DefaultValue(default(int))]
	[ProtoMember(63, IsRequired = false, Name=@"pubsubChannels", DataFormat = DataFormat.ZigZag)]
	public int pubsubChannels
	{
		get { return _pubsubChannels; }
		set { _pubsubChannels = value; }
	}
	private int _pubsubPatterns;
	[DefaultValue(default(int))]
	[ProtoMember(64, IsRequired = false, Name=@"pubsubPatterns", DataFormat = DataFormat.ZigZag)]
	public int pubsubPatterns
	{
		get { return _pubsubPatterns; }
		set { _pubsubPatterns = value; }
	}
	private int _latestForkUsec;
	[DefaultValue(default(int))]
	[ProtoMember(65, IsRequired = false, Name=@"latestForkUsec", DataFormat = DataFormat.ZigZag)]
	public int latestForkUsec
	{
		get { return _latestForkUsec; }
		set { _latestForkUsec = value; }
	}
	private int _migrateCachedSockets;
	[DefaultValue(default(int))]
	[ProtoMember(66, IsRequired = false, Name=@"migrateCachedSockets", DataFormat = DataFormat.ZigZag)]
	public int migrateCachedSockets
	{
		get { return _migrateCachedSockets; }
		set { _migrateCachedSockets = value; }
	}
	/// <summary>
	/// role is the only string among the members from tag 55 to 78 and follows the same
	/// empty-string default. Nothing here checks its value against an allowed set.
	/// </summary>
	private string _role = string.Empty;
	[DefaultValue("")]
	[ProtoMember(67, IsRequired = false, Name=@"role", DataFormat = DataFormat.Default)]
	public string role
	{
		get { return _role; }
		set { _role = value; }
	}
	/// <summary>
	/// The replication members at tags 68 to 73 are plain ints, and this class keeps no link
	/// between them; each is set and encoded on its own.
	/// </summary>
	private int _connectedSlaves;
	[DefaultValue(default(int))]
	[ProtoMember(68, IsRequired = false, Name=@"connectedSlaves", DataFormat = DataFormat.ZigZag)]
	public int connectedSlaves
	{
		get { return _connectedSlaves; }
		set { _connectedSlaves = value; }
	}
	private int _masterReplOffset;
	[DefaultValue(default(int))]
	[ProtoMember(69, IsRequired = false, Name=@"masterReplOffset", DataFormat = DataFormat.ZigZag)]
	public int masterReplOffset
	{
		get { return _masterReplOffset; }
		set { _masterReplOffset = value; }
	}
	private int _replBacklogActive;
	[DefaultValue(default(int))]
	[ProtoMember(70, IsRequired = false, Name=@"replBacklogActive", DataFormat = DataFormat.ZigZag)]
	public int replBacklogActive
	{
		get { return _replBacklogActive; }
		set { _replBacklogActive = value; }
	}
	private int _replBacklogSize;
	[DefaultValue(default(int))]
	[ProtoMember(71, IsRequired = false, Name=@"replBacklogSize", DataFormat = DataFormat.ZigZag)]
	public int replBacklogSize
	{
		get { return _replBacklogSize; }
		set { _replBacklogSize = value; }
	}
	private int _replBacklogFirstByteOffset;
	[DefaultValue(default(int))]
	[ProtoMember(72, IsRequired = false, Name=@"replBacklogFirstByteOffset", DataFormat = DataFormat.ZigZag)]
	public int replBacklogFirstByteOffset
	{
		get { return _replBacklogFirstByteOffset; }
		set { _replBacklogFirstByteOffset = value; }
	}
	private int _replBacklogHistlen;
	[DefaultValue(default(int))]
	[ProtoMember(73, IsRequired = false, Name=@"replBacklogHistlen", DataFormat = DataFormat.ZigZag)]
	public int replBacklogHistlen
	{
		get { return _replBacklogHistlen; }
		set { _replBacklogHistlen = value; }
	}
	/// <summary>
	/// The four CPU members at tags 74 to 77 are floats with the same 4-byte FixedSize encoding as
	/// memFragmentationRatio. A value of exactly 0 is omitted because it equals
	/// DefaultValue(default(float)).
	/// </summary>
	private float _usedCpuSys;
	[DefaultValue(default(float))]
	[ProtoMember(74, IsRequired = false, Name=@"usedCpuSys", DataFormat = DataFormat.FixedSize)]
	public float usedCpuSys
	{
		get { return _usedCpuSys; }
		set { _usedCpuSys = value; }
	}
	private float _usedCpuUser;
	[DefaultValue(default(float))]
	[ProtoMember(75, IsRequired = false, Name=@"usedCpuUser", DataFormat = DataFormat.FixedSize)]
	public float usedCpuUser
	{
		get { return _usedCpuUser; }
		set { _usedCpuUser = value; }
	}
	private float _usedCpuSysChildren;
	[DefaultValue(default(float))]
	[ProtoMember(76, IsRequired = false, Name=@"usedCpuSysChildren", DataFormat = DataFormat.FixedSize)]
	public float usedCpuSysChildren
	{
		get { return _usedCpuSysChildren; }
		set { _usedCpuSysChildren = value; }
	}
	private float _usedCpuUserChildren;
	[DefaultValue(default(float))]
	[ProtoMember(77, IsRequired = false, Name=@"usedCpuUserChildren", DataFormat = DataFormat.FixedSize)]
	public float usedCpuUserChildren
	{
		get { return _usedCpuUserChildren; }
		set { _usedCpuUserChildren = value; }
	}
	private int _clusterEnabled;
	[DefaultValue(default(int))]
	[ProtoMember(78, IsRequired = false, Name=@"clusterEnabled", DataFormat = DataFormat.ZigZag)]
	public int clusterEnabled
	{
		get { return _clusterEnabled; }
		set { _clusterEnabled = value; }
	}
	/// <summary>
	/// db0Keys to db36Keys form a run of 37 members whose tag is 79 plus the number in the name, so
	/// db10Keys is tag 89 and db36Keys is tag 115. A member added to this run must keep that
	/// arithmetic and must not reuse a tag already taken.
	/// </summary>
	private int _db0Keys;
	[DefaultValue(default(int))]
	[ProtoMember(79, IsRequired = false, Name=@"db0Keys", DataFormat = DataFormat.ZigZag)]
	public int db0Keys
	{
		get { return _db0Keys; }
		set { _db0Keys = value; }
	}
	private int _db1Keys;
	[DefaultValue(default(int))]
	[ProtoMember(80, IsRequired = false, Name=@"db1Keys", DataFormat = DataFormat.ZigZag)]
	public int db1Keys
	{
		get { return _db1Keys; }
		set { _db1Keys = value; }
	}
	private int _db2Keys;
	[DefaultValue(default(int))]
	[ProtoMember(81, IsRequired = false, Name=@"db2Keys", DataFormat = DataFormat.ZigZag)]
	public int db2Keys
	{
		get { return _db2Keys; }
		set { _db2Keys = value; }
	}
	private int _db3Keys;
	[DefaultValue(default(int))]
	[ProtoMember(82, IsRequired = false, Name=@"db3Keys", DataFormat = DataFormat.ZigZag)]
	public int db3Keys
	{
		get { return _db3Keys; }
		set { _db3Keys = value; }
	}
	private int _db4Keys;
	[DefaultValue(default(int))]
	[ProtoMember(83, IsRequired = false, Name=@"db4Keys", DataFormat = DataFormat.ZigZag)]
	public int db4Keys
	{
		get { return _db4Keys; }
		set { _db4Keys = value; }
	}
	private int _db5Keys;
	[DefaultValue(default(int))]
	[ProtoMember(84, IsRequired = false, Name=@"db5Keys", DataFormat = DataFormat.ZigZag)]
	public int db5Keys
	{
		get { return _db5Keys; }
		set { _db5Keys = value; }
	}
	private int _db6Keys;
	[DefaultValue(default(int))]
	[ProtoMember(85, IsRequired = false, Name=@"db6Keys", DataFormat = DataFormat.ZigZag)]
	public int db6Keys
	{
		get { return _db6Keys; }
		set { _db6Keys = value; }
	}
	private int _db7Keys;
	[DefaultValue(default(int))]
	[ProtoMember(86, IsRequired = false, Name=@"db7Keys", DataFormat = DataFormat.ZigZag)]
	public int db7Keys
	{
		get { return _db7Keys; }
		set { _db7Keys = value; }
	}
	/// <summary>
	/// Each dbNKeys member is independent: no total across them is kept, and those left at 0 add
	/// nothing to the encoded size.
	/// </summary>
	private int _db8Keys;
	[DefaultValue(default(int))]
	[ProtoMember(87, IsRequired = false, Name=@"db8Keys", DataFormat = DataFormat.ZigZag)]
	public int db8Keys
	{
		get { return _db8Keys; }
		set { _db8Keys = value; }
	}
	private int _db9Keys;
	[DefaultValue(default(int))]
	[ProtoMember(88, IsRequired = false, Name=@"db9Keys", DataFormat = DataFormat.ZigZag)]
	public int db9Keys
	{
		get { return _db9Keys; }
		set { _db9Keys = value; }
	}
	private int _db10Keys;
	[DefaultValue(default(int))]
	[ProtoMember(89, IsRequired = false, Name=@"db10Keys", DataFormat = DataFormat.ZigZag)]
	public int db10Keys
	{
		get { return _db10Keys; }
		set { _db10Keys = value; }
	}
	private int _db11Keys;
	[DefaultValue(default(int))]
	[ProtoMember(90, IsRequired = false, Name=@"db11Keys", DataFormat = DataFormat.ZigZag)]
	public int db11Keys
	{
		get { return _db11Keys; }
		set { _db11Keys = value; }
	}
	private int _db12Keys;
	[DefaultValue(default(int))]
	[ProtoMember(91, IsRequired = false, Name=@"db12Keys", DataFormat = DataFormat.ZigZag)]
	public int db12Keys
	{
		get { return _db12Keys; }
		set { _db12Keys = value; }
	}
	private int _db13Keys;
	[DefaultValue(default(int))]
	[ProtoMember(92, IsRequired = false, Name=@"db13Keys", DataFormat = DataFormat.ZigZag)]
	public int db13Keys
	{
		get { return _db13Keys; }
		set { _db13Keys = value; }
	}
	private int _db14Keys;
	[DefaultValue(default(int))]
	[ProtoMember(93, IsRequired = false, Name=@"db14Keys", DataFormat = DataFormat.ZigZag)]
	public int db14Keys
	{
		get { return _db14Keys; }
		set { _db14Keys = value; }
	}
	private int _db15Keys;
	[DefaultValue(default(int))]
	[ProtoMember(94, IsRequired = false, Name=@"db15Keys", DataFormat = DataFormat.ZigZag)]
	public int db15Keys
	{
		get { return _db15Keys; }
		set { _db15Keys = value; }
	}
	private int _db16Keys;
	[DefaultValue(default(int))]
	[ProtoMember(95, IsRequired = false, Name=@"db16Keys", DataFormat = DataFormat.ZigZag)]
	public int db16Keys
	{
		get { return _db16Keys; }
		set { _db16Keys = value; }
	}
	private int _db17Keys;
	[DefaultValue(default(int))]
	[ProtoMember(96, IsRequired = false, Name=@"db17Keys", DataFormat = DataFormat.ZigZag)]
	public int db17Keys
	{
		get { return _db17Keys; }
		set { _db17Keys = value; }
	}
	private int _db18Keys;
	[DefaultValue(default(int))]
	[ProtoMember(97, IsRequired = false, Name=@"db18Keys", DataFormat = DataFormat.ZigZag)]
	public int db18Keys
	{
		get { return _db18Keys; }
		set { _db18Keys = value; }
	}
	private int _db19Keys;
	[DefaultValue(default(int))]
	[ProtoMember(98, IsRequired = false, Name=@"db19Keys", DataFormat = DataFormat.ZigZag)]
	public int db19Keys
	{
		get { return _db19Keys; }
		set { _db19Keys = value; }
	}
	private int _db20Keys;
	[DefaultValue(default(int))]
	[ProtoMember(99, IsRequired = false, Name=@"db20Keys", DataFormat = DataFormat.ZigZag)]
	public int db20Keys
	{
		get { return _db20Keys; }
		set { _db20Keys = value; }
	}
	private int _db21Keys;
	[DefaultValue(default(int))]
	[ProtoMember(100, IsRequired = false, Name=@"db21Keys", DataFormat = DataFormat.ZigZag)]
	public int db21Keys
	{
		get { return _db21Keys; }
		set { _db21Keys = value; }
	}
	private int _db22Keys;
	[DefaultValue(default(int))]
	[ProtoMember(101, IsRequired = false, Name=@"db22Keys", DataFormat = DataFormat.ZigZag)]
	public int db22Keys
	{
		get { return _db22Keys; }
		set { _db22Keys = value; }
	}
	private int _db23Keys;
	[DefaultValue(default(int))]
	[ProtoMember(102, IsRequired = false, Name=@"db23Keys", DataFormat = DataFormat.ZigZag)]
	public int db23Keys
	{
		get { return _db23Keys; }
		set { _db23Keys = value; }
	}
	private int _db24Keys;
	[DefaultValue(default(int))]
	[ProtoMember(103, IsRequired = false, Name=@"db24Keys", DataFormat = DataFormat.ZigZag)]
	public int db24Keys
	{
		get { return _db24Keys; }
		set { _db24Keys = value; }
	}
	private int _db25Keys;
	[DefaultValue(default(int))]
	[ProtoMember(104, IsRequired = false, Name=@"db25Keys", DataFormat = DataFormat.ZigZag)]
	public int db25Keys
	{
		get { return _db25Keys; }
		set { _db25Keys = value; }
	}
	private int _db26Keys;
	[DefaultValue(default(int))]
	[ProtoMember(105, IsRequired = false, Name=@"db26Keys", DataFormat = DataFormat.ZigZag)]
	public int db26Keys
	{
		get { return _db26Keys; }
		set { _db26Keys = value; }
	}
	private int _db27Keys;
	[DefaultValue(default(int))]
	[ProtoMember(106, IsRequired = false, Name=@"db27Keys", DataFormat = DataFormat.ZigZag)]
	public int db27Keys
	{
		get { return _db27Keys; }
		set { _db27Keys = value; }
	}
	private int _db28Keys;
	[DefaultValue(default(int))]
	[ProtoMember(107, IsRequired = false, Name=@"db28Keys", DataFormat = DataFormat.ZigZag)]
	public int db28Keys
	{
		get { return _db28Keys; }
		set { _db28Keys = value; }
	}
	private int _db29Keys;
	[DefaultValue(default(int))]
	[ProtoMember(108, IsRequired = false, Name=@"db29Keys", DataFormat = DataFormat.ZigZag)]
	public int db29Keys
	{
		get { return _db29Keys; }
		set { _db29Keys = value; }
	}
	private int _db30Keys;
	[DefaultValue(default(int))]
	[ProtoMember(109, IsRequired = false, Name=@"db30Keys", DataFormat = DataFormat.ZigZag)]
	public int db30Keys
	{
		get { return _db30Keys; }
		set { _db30Keys = value; }
	}
	private int _db31Keys;
	[DefaultValue(default(int))]
	[ProtoMember(110, IsRequired = false, Name=@"db31Keys", DataFormat = DataFormat.ZigZag)]
	public int db31Keys
	{
		get { return _db31Keys; }
		set { _db31Keys = value; }
	}
	private int _db32Keys;
	[DefaultValue(default(int))]
	[ProtoMember(111, IsRequired = false, Name=@"db32Keys", DataFormat = DataFormat.ZigZag)]
	public int db32Keys
	{
		get { return _db32Keys; }
		set { _db32Keys = value; }
	}
	private int _db33Keys;
	[DefaultValue(default(int))]
	[ProtoMember(112, IsRequired = false, Name=@"db33Keys", DataFormat = DataFormat.ZigZag)]
	public int db33Keys
	{
		get { return _db33Keys; }
		set { _db33Keys = value; }
	}
	private int _db34Keys;
	[DefaultValue(default(int))]
	[ProtoMember(113, IsRequired = false, Name=@"db34Keys", DataFormat = DataFormat.ZigZag)]
	public int db34Keys
	{
		get { return _db34Keys; }
		set { _db34Keys = value; }
	}
	private int _db35Keys;
	[DefaultValue(default(int))]
	[ProtoMember(114, IsRequired = false, Name=@"db35Keys", DataFormat = DataFormat.ZigZag)]
	public int db35Keys
	{
		get { return _db35Keys; }
		set { _db35Keys = value; }
	}
	private int _db36Keys;
	[DefaultValue(default(int))]
	[ProtoMember(115, IsRequired = false, Name=@"db36Keys", DataFormat = DataFormat.ZigZag)]
	public int db36Keys
	{
		get { return _db36Keys; }
		set { _db36Keys = value; }
	}
	/// <summary>
	/// added_time_long jumps to tag 189, leaving tags 116 to 188 unused by this class. Incoming
	/// bytes with those tags are not dropped but kept in the extension object below. As a ZigZag
	/// long it spans the full signed 64-bit range; a value near 2^40 zigzags to about 2^41, a
	/// six-byte varint.
	/// </summary>
	private long _added_time_long;
	[DefaultValue(default(long))]
	[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.ZigZag)]
	public long added_time_long
	{
		get { return _added_time_long; }
		set { _added_time_long = value; }
	}
	/// <summary>
	/// lastupdated_time_long is the second long, at tag 190. Nothing in this class sets it or
	/// compares it with added_time_long, so keeping any order between the two is up to callers.
	/// </summary>
	private long _lastupdated_time_long;
	[DefaultValue(default(long))]
	[ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.ZigZag)]
	public long lastupdated_time_long
	{
		get { return _lastupdated_time_long; }
		set { _lastupdated_time_long = value; }
	}
	/// <summary>
	/// del_flag at tag 191 is an int like the others. Any integer is kept, and 0 is omitted on the
	/// wire because it matches the default.
	/// </summary>
	private int _del_flag;
	[DefaultValue(default(int))]
	[ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.ZigZag)]
	public int del_flag
	{
		get { return _del_flag; }
		set { _del_flag = value; }
	}
  /// <summary>
  /// This holds the extension data protobuf-net attaches while reading. Fields whose tags match no
  /// member here are stored in it and written back out on the next serialize, so they pass through
  /// this class intact. It stays null until the library asks for it with createIfMissing set to
  /// true.
  /// </summary>
  private IExtension extensionObject;
  /// <summary>
  /// This is an explicit IExtensible implementation, so it is reachable only through the interface.
  /// Extensible.GetExtensionObject takes the field by ref, so it can create and store a new
  /// extension object on first use and return that same object afterwards.
  /// </summary>
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
	
}
