/*
 * Start-up reward-info response filling fields 1 through 13: a point total, several int and long
 * lists, shopping records, an activity name, two lists of configuration rows, per-record and
 * per-type status lists. It also holds a request object of the matching request type at field 199.
 * Every list is readonly and created with the object, so none is ever null and decoding appends
 * into them. Unmapped wire fields go to an extension buffer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.startup
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartUpGetStartUpRewardInfoProtoBufResponse")]
	public partial class StartUpGetStartUpRewardInfoProtoBufResponse : global::ProtoBuf.IExtensible
	{
		
		private int _startUpPoints = default(int);
		/// <summary>
		/// Varint after tag 8. A total of 0 is not written, so an absent field and a zero total
		/// decode the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"startUpPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int startUpPoints
		{
			get { return _startUpPoints; }
			set { _startUpPoints = value; }
		}
		
		private readonly global::System.Collections.Generic.List<int> _startUpAvailableRewards = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Repeated, not packed: the list [3, 7] is written as bytes 0x10 0x03 0x10 0x07, with one
		/// tag 16 before each value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"startUpAvailableRewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> startUpAvailableRewards
		{
			get { return _startUpAvailableRewards; }
		}

		private readonly global::System.Collections.Generic.List<int> _startUpFetchedRewards = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Field 3, encoded the same way as field 2 with tag 24 before each element; an empty list
		/// writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"startUpFetchedRewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> startUpFetchedRewards
		{
			get { return _startUpFetchedRewards; }
		}

		private readonly global::System.Collections.Generic.List<int> _startUpFetchedPointsRewards = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Field 4, tag 32 per element; values are kept in the order they were added or decoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"startUpFetchedPointsRewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> startUpFetchedPointsRewards
		{
			get { return _startUpFetchedPointsRewards; }
		}

		private readonly global::System.Collections.Generic.List<int> _startUpOpenRewardDay = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Field 5, tag 40 per element; duplicate values are kept as separate entries since a List
		/// does no deduplication.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"startUpOpenRewardDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> startUpOpenRewardDay
		{
			get { return _startUpOpenRewardDay; }
		}

		private readonly global::System.Collections.Generic.List<long> _startUpStartDays = new global::System.Collections.Generic.List<long>();
		/// <summary>
		/// Long elements at field 6, tag 48 each. Values beyond the int range fit, and a negative
		/// one takes ten varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"startUpStartDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> startUpStartDays
		{
			get { return _startUpStartDays; }
		}

		private readonly global::System.Collections.Generic.List<long> _startUpEndDays = new global::System.Collections.Generic.List<long>();
		/// <summary>
		/// Field 7 with tag 56 per element. This list and field 6 are stored independently, and
		/// their lengths are not checked against each other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"startUpEndDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> startUpEndDays
		{
			get { return _startUpEndDays; }
		}

		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.startup.StartUpShoppingRecord> _shopItemInfo = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.startup.StartUpShoppingRecord>();
		/// <summary>
		/// Each shopping record is a length-prefixed sub-message under tag (8 &lt;&lt; 3) | 2 = 66.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"shopItemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.startup.StartUpShoppingRecord> shopItemInfo
		{
			get { return _shopItemInfo; }
		}

		private string _activityName = string.Empty;
		/// <summary>
		/// Starts non-null and equal to its DefaultValue, so a name that is never set is skipped on
		/// encode.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"activityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string activityName
		{
			get { return _activityName; }
			set { _activityName = value; }
		}
		
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityActivityopen4Proto> _openDayConfigs = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityActivityopen4Proto>();
		/// <summary>
		/// Configuration rows at field 10, tag 82 per row. Decoding into a reused instance appends
		/// rows rather than replacing them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"openDayConfigs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityActivityopen4Proto> openDayConfigs
		{
			get { return _openDayConfigs; }
		}

		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityActivitycondition4Proto> _ActivityConditionConfig = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityActivitycondition4Proto>();
		/// <summary>
		/// Field 11, tag 90 per row, under the wire name ActivityConditionConfig exactly as
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"ActivityConditionConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityActivitycondition4Proto> ActivityConditionConfig
		{
			get { return _ActivityConditionConfig; }
		}

		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.startup.StartUpRecordStatus> _finishStatus = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.startup.StartUpRecordStatus>();
		/// <summary>
		/// Per-record status entries at field 12, each a sub-message under tag 98.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"finishStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.startup.StartUpRecordStatus> finishStatus
		{
			get { return _finishStatus; }
		}

		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.startup.StartUpTypeStatus> _typeFinishStatus = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.startup.StartUpTypeStatus>();
		/// <summary>
		/// Field 13, tag 106; field numbers up to 15 keep a one-byte tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, Name=@"typeFinishStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.startup.StartUpTypeStatus> typeFinishStatus
		{
			get { return _typeFinishStatus; }
		}

		/// <summary>
		/// Null until assigned; encoded at field 199 with the two-byte tag 1594 and skipped while
		/// null.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.startup.StartUpGetStartUpRewardInfoProtoBufRequest _orgReqObj = null;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// protobuf-net calls this during decoding with createIfMissing true to store fields it
		/// cannot map. With false, it returns the existing buffer, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.startup.StartUpGetStartUpRewardInfoProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

	}

}
