/*
 * Defines protobuf-net message contracts, each named DataNotify…Changed, that carry one changed
 * piece of state: a status code, lists or single wrapper messages of robot and equipment data,
 * reward or limit info, or a ranking match result or fight report. Each class only holds data.
 * protobuf-net builds it through the public parameterless constructor and fills members by tag
 * number, and the extension object keeps fields with tags the class doesn't declare. Scalar and
 * single-object members are optional and left off the wire when they equal their default. List
 * members are get-only and filled in place. The match-result message nests EnterFightData and
 * PlayerFightEntity from the same namespace.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
	
	/// <summary>
	/// Tag 1 is the only member. With nothing set the encoded message is zero bytes long, and a
	/// status of 0 produces the same empty message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyCrossServerWarStatusInfoChanged")]
	public class DataNotifyCrossServerWarStatusInfoChanged : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates the instance through this public parameterless constructor before
		/// it sets any member from the stream, so it has to stay public and take no arguments.
		/// </summary>
		public DataNotifyCrossServerWarStatusInfoChanged() {}
		
		/// <summary>
		/// Encoded as a plain varint under tag 1, so a status of 5 becomes the two bytes 0x08 0x05.
		/// Because IsRequired is false and the default is 0, a status of 0 is not written, and a
		/// receiver can't tell 0 from a message that never set it.
		/// </summary>
		private int _status = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class doesn't declare. It stays null until protobuf-net
		/// calls GetExtensionObject with createIfMissing true, as when it reads an unknown tag.
		/// Extensible.GetExtensionObject then creates the store and writes it back through the ref,
		/// so later calls see the same object and re-encoding writes those fields out again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyRobotInfoChanged")]
	public class DataNotifyRobotInfoChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyRobotInfoChanged() {}
		
		/// <summary>
		/// The list is created once and exposed without a setter, so protobuf-net adds decoded
		/// entries to it, and callers must use Add or Clear rather than assign a new list.
		/// Deserializing into an instance that already holds entries appends to them. An empty list
		/// writes nothing and decodes back as empty, not null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.robot.RobotInfo> _robotInfo = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.robot.RobotInfo>();
		/// <summary>
		/// Each RobotInfo is written as its own length-delimited record under tag 1, and the list
		/// keeps the order in which the records arrive.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"robotInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.robot.RobotInfo> robotInfo
		{
			get { return _robotInfo; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries robot data like DataNotifyRobotInfoChanged, but as one RobotInfoArray message at tag
	/// 1 instead of a repeated RobotInfo field. Bytes of one message shouldn't be decoded as the
	/// other, even though both use tag 1 with the same wire type.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyRobotInfoArrayChanged")]
	public class DataNotifyRobotInfoArrayChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyRobotInfoArrayChanged() {}
		
		/// <summary>
		/// A single nested message that starts null. A null value is not written, and a message
		/// without tag 1 decodes with this still null, so readers have to check for null before
		/// using it.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.robot.RobotInfoArray _robotInfoArray = default(net.telderix.gecaoshoulie.mgameproto.robot.RobotInfoArray);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"robotInfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.robot.RobotInfoArray))]
		public net.telderix.gecaoshoulie.mgameproto.robot.RobotInfoArray robotInfoArray
		{
			get { return _robotInfoArray; }
			set { _robotInfoArray = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Uses the same list-versus-single-message pairing as the two robot info messages above, here
	/// for equipment. This class repeats RobotEquipmentInfo at tag 1, while
	/// DataNotifyRobotEquipmentArrayChanged holds one RobotEquipmentArray there.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyRobotEquipmentInfoChanged")]
	public class DataNotifyRobotEquipmentInfoChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyRobotEquipmentInfoChanged() {}
		
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.robot.RobotEquipmentInfo> _robotEquipmentInfo = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.robot.RobotEquipmentInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"robotEquipmentInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.robot.RobotEquipmentInfo> robotEquipmentInfo
		{
			get { return _robotEquipmentInfo; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyRobotEquipmentArrayChanged")]
	public class DataNotifyRobotEquipmentArrayChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyRobotEquipmentArrayChanged() {}
		
		private net.telderix.gecaoshoulie.mgameproto.robot.RobotEquipmentArray _robotEquipmentArray = default(net.telderix.gecaoshoulie.mgameproto.robot.RobotEquipmentArray);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"robotEquipmentArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.robot.RobotEquipmentArray))]
		public net.telderix.gecaoshoulie.mgameproto.robot.RobotEquipmentArray robotEquipmentArray
		{
			get { return _robotEquipmentArray; }
			set { _robotEquipmentArray = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyDownloadRewardInfoChanged")]
	public class DataNotifyDownloadRewardInfoChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyDownloadRewardInfoChanged() {}
		
		private net.telderix.gecaoshoulie.mgameproto.activity.DownloadRewardInfo _downloadRewardInfo = default(net.telderix.gecaoshoulie.mgameproto.activity.DownloadRewardInfo);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"downloadRewardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.activity.DownloadRewardInfo))]
		public net.telderix.gecaoshoulie.mgameproto.activity.DownloadRewardInfo downloadRewardInfo
		{
			get { return _downloadRewardInfo; }
			set { _downloadRewardInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyRobotRankingPlayerInfoChanged")]
	public class DataNotifyRobotRankingPlayerInfoChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyRobotRankingPlayerInfoChanged() {}
		
		private net.telderix.gecaoshoulie.mgameproto.robot.RobotRankingPlayerInfo _robotRankingPlayerInfo = default(net.telderix.gecaoshoulie.mgameproto.robot.RobotRankingPlayerInfo);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"robotRankingPlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.robot.RobotRankingPlayerInfo))]
		public net.telderix.gecaoshoulie.mgameproto.robot.RobotRankingPlayerInfo robotRankingPlayerInfo
		{
			get { return _robotRankingPlayerInfo; }
			set { _robotRankingPlayerInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Combines four independent optional members: the fight setup from EnterFightData, one
	/// PlayerFightEntity, a PKFightInitInfo and a team id. Any of them may be absent on receipt, so
	/// each reference member has to be null-checked.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyRobotRankingMatchResultChanged")]
	public class DataNotifyRobotRankingMatchResultChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyRobotRankingMatchResultChanged() {}
		
		/// <summary>
		/// Explicitly null, which matches its DefaultValue, so an unset value is left off the wire
		/// rather than sent as an empty EnterFightData.
		/// </summary>
		private EnterFightData _enterFightData = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"enterFightData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(EnterFightData))]
		public EnterFightData enterFightData
		{
			get { return _enterFightData; }
			set { _enterFightData = value; }
		}
		/// <summary>
		/// Nothing in this class ties myHero to an entry in enterFightData.players; whether it
		/// repeats one of them is up to the sender.
		/// </summary>
		private PlayerFightEntity _myHero = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"myHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(PlayerFightEntity))]
		public PlayerFightEntity myHero
		{
			get { return _myHero; }
			set { _myHero = value; }
		}
		private net.telderix.gecaoshoulie.mgameproto.pve.PKFightInitInfo _pkFightInitInfo = default(net.telderix.gecaoshoulie.mgameproto.pve.PKFightInitInfo);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pkFightInitInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.pve.PKFightInitInfo))]
		public net.telderix.gecaoshoulie.mgameproto.pve.PKFightInitInfo pkFightInitInfo
		{
			get { return _pkFightInitInfo; }
			set { _pkFightInitInfo = value; }
		}
		/// <summary>
		/// Written under tag 4 here. DataNotifyRobotRankingFightReportChanged also has a teamId,
		/// but at tag 5, so the name alone doesn't fix the wire position.
		/// </summary>
		private int _teamId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyRobotRankingFightReportChanged")]
	public class DataNotifyRobotRankingFightReportChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyRobotRankingFightReportChanged() {}
		
		/// <summary>
		/// An int rather than a bool, so any value can arrive. Only 0 is left off the wire, which
		/// means an unset field and 0 read back the same.
		/// </summary>
		private int _isWin = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isWin
		{
			get { return _isWin; }
			set { _isWin = value; }
		}
		/// <summary>
		/// TwosComplement means plain varints, not ZigZag. A delta of 3 costs the bytes 0x10 0x03,
		/// but -1 is sign-extended to 64 bits and takes 0x10 followed by ten bytes. Switching to
		/// ZigZag would change the encoding on both sides of the exchange.
		/// </summary>
		private int _rankDelta = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rankDelta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rankDelta
		{
			get { return _rankDelta; }
			set { _rankDelta = value; }
		}
		
		/// <summary>
		/// A repeated list of IntIntMapEntry, not a dictionary, so duplicate entries survive
		/// decoding as separate items in arrival order. It is get-only and appended to on decode.
		/// </summary>
		private readonly global::System.Collections.Generic.List<IntIntMapEntry> _myLeftHp = new global::System.Collections.Generic.List<IntIntMapEntry>();
		[global::ProtoBuf.ProtoMember(3, Name=@"myLeftHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<IntIntMapEntry> myLeftHp
		{
			get { return _myLeftHp; }
		}
		
		/// <summary>
		/// Kept separate from myLeftHp at tag 4; the two lists are independent and may differ in
		/// length.
		/// </summary>
		private readonly global::System.Collections.Generic.List<IntIntMapEntry> _vsLeftHp = new global::System.Collections.Generic.List<IntIntMapEntry>();
		[global::ProtoBuf.ProtoMember(4, Name=@"vsLeftHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<IntIntMapEntry> vsLeftHp
		{
			get { return _vsLeftHp; }
		}
		private int _teamId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyLifeLongLimitInfoChanged")]
	public class DataNotifyLifeLongLimitInfoChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyLifeLongLimitInfoChanged() {}
		
		private net.telderix.gecaoshoulie.mgameproto.popularpromotion.LifeLongLimit _lifeLongLimit = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lifeLongLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.popularpromotion.LifeLongLimit))]
		public net.telderix.gecaoshoulie.mgameproto.popularpromotion.LifeLongLimit lifeLongLimit
		{
			get { return _lifeLongLimit; }
			set { _lifeLongLimit = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
