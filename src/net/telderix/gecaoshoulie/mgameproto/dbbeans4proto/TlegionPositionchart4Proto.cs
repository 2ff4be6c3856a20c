#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

	/// <summary>
	/// The contract Name is the message name used for this type, independent of the C# class name.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TlegionPositionchart4Proto")]
	[global::System.Serializable]
	public class TlegionPositionchart4Proto : global::ProtoBuf.IExtensible
	{
		private int _positionId;
		/// <summary>
		/// Required: protobuf-net writes positionId on every serialization, including when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"positionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int positionId
		{
			get { return _positionId; }
			set { _positionId = value; }
		}
		/// <summary>
		/// Starts as an empty string rather than null; with DefaultValue("") an empty name is left
		/// off the wire, and reading it back yields "".
		/// </summary>
		private string _positionName = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"positionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string positionName
		{
			get { return _positionName; }
			set { _positionName = value; }
		}
		/// <summary>
		/// Optional int fields pair a zero initializer with DefaultValue(0), so a value of 0 is not
		/// written, and an absent field reads back as 0.
		/// </summary>
		private int _canAppoint = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"canAppoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int canAppoint
		{
			get { return _canAppoint; }
			set { _canAppoint = value; }
		}
		private int _whetherDisplay = default(int);
		/// <summary>
		/// Tag 11 is declared between tags 3 and 4; tags need only be unique, and reordering these
		/// declarations changes nothing on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"whetherDisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int whetherDisplay
		{
			get { return _whetherDisplay; }
			set { _whetherDisplay = value; }
		}
		private int _positionNumber = default(int);
		/// <summary>
		/// Tag 4 resumes the sequence; tags 4 through 10 follow in the order declared.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"positionNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int positionNumber
		{
			get { return _positionNumber; }
			set { _positionNumber = value; }
		}
		private int _positionAppointment = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"positionAppointment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int positionAppointment
		{
			get { return _positionAppointment; }
			set { _positionAppointment = value; }
		}
		private int _dissolutionLegion = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dissolutionLegion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dissolutionLegion
		{
			get { return _dissolutionLegion; }
			set { _dissolutionLegion = value; }
		}
		private int _joinCondition = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"joinCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int joinCondition
		{
			get { return _joinCondition; }
			set { _joinCondition = value; }
		}
		private int _modifyNotice = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"modifyNotice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int modifyNotice
		{
			get { return _modifyNotice; }
			set { _modifyNotice = value; }
		}
		private int _outOfLegion = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"outOfLegion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int outOfLegion
		{
			get { return _outOfLegion; }
			set { _outOfLegion = value; }
		}
		private int _chengyExamine = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"chengyExamine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int chengyExamine
		{
			get { return _chengyExamine; }
			set { _chengyExamine = value; }
		}
		private int _automaticTurnTime = default(int);
		/// <summary>
		/// Tags 12 and 13 continue after 11, which is declared further up.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"automaticTurnTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int automaticTurnTime
		{
			get { return _automaticTurnTime; }
			set { _automaticTurnTime = value; }
		}
		private int _automaticTransferCondition = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"automaticTransferCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int automaticTransferCondition
		{
			get { return _automaticTransferCondition; }
			set { _automaticTransferCondition = value; }
		}
		private long _added_time_long = default(long);
		/// <summary>
		/// Tags 189–191 sit apart from the data columns; a new data column needs a tag not used
		/// elsewhere in this message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		/// <summary>
		/// Carried in the contract, but CloneTlegionPositionchart4Proto does not copy this field or
		/// del_flag, so clones keep 0 for both.
		/// </summary>
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare, so data written by a newer contract
		/// survives a read-and-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract(Name=@"TlegionPositionchart4ProtoArray")]
	[global::System.Serializable]
	public class TlegionPositionchart4ProtoArray : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1; saveProtobufBytes sets it to 0 before writing, so saved files always carry 0
		/// here.
		/// </summary>
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Read-only and created up front: deserialization appends into this list instead of
		/// replacing it, and callers can never see a null list from this getter.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TlegionPositionchart4Proto> _tlegionPositionchartItems = new global::System.Collections.Generic.List<TlegionPositionchart4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tlegionPositionchartItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TlegionPositionchart4Proto> tlegionPositionchartItems
		{
			get { return _tlegionPositionchartItems; }
		}
  
		private long _lastUpdatedTime = default(long);
		/// <summary>
		/// A separate field from lastUpdateTime (tag 1); the two names differ by one letter and are
		/// not aliases.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract(Name=@"TlegionPositionchart4ProtoDataPage")]
	[global::System.Serializable]
	public class TlegionPositionchart4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required nested message: a page is expected to carry an array even when it has no rows.
		/// </summary>
		private TlegionPositionchart4ProtoArray _tlegionPositionchartArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tlegionPositionchartArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TlegionPositionchart4ProtoArray tlegionPositionchartArray
		{
			get { return _tlegionPositionchartArray; }
			set { _tlegionPositionchartArray = value; }
		}
		private int _totalCount;
		/// <summary>
		/// totalCount, pageSize and pageNo are all required, so each is written even when zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
