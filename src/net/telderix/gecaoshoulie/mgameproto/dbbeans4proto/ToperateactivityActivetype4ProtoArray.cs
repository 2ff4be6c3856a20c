/*
 * Defines the protobuf-net messages for the ToperateactivityActivetype table. They are a row
 * message, an array message carrying rows in repeated field 9 beside two timestamps, and a page
 * message wrapping one array with a total count, a page size and a page number. Each property is
 * identified on the wire by the number in its ProtoMember attribute, not by declaration order. All
 * three types keep unrecognized fields in an extension object, so they survive a round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// In the row message, activeTypeId is the only required field. Each list property has no
	/// setter, and decoding fills it in place.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ToperateactivityActivetype4Proto")]
	public class ToperateactivityActivetype4Proto : global::ProtoBuf.IExtensible {
		private int _activeTypeId;
		private int _frontActiveTypeId;
		private readonly List<string> _activeTypeDescribe = new List<string>();
		private readonly List<int> _taskType = new List<int>();
		private readonly List<int> _finishTaskParameter1 = new List<int>();
		private readonly List<int> _finishTaskParameter2 = new List<int>();
		private string _connectInterface = string.Empty;
		private string _itemReward = string.Empty;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;

		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Because it is required, field 1 is written even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activeTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activeTypeId {
			get { return _activeTypeId; }
			set { _activeTypeId = value; }
		}

		// The file gives no number for frontActiveTypeId and connectInterface, so these were chosen:
		// 2, the first free number, and 8, between finishTaskParameter2 7 and itemReward 9.
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"frontActiveTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int frontActiveTypeId {
			get { return _frontActiveTypeId; }
			set { _frontActiveTypeId = value; }
		}

		/// <summary>
		/// Field 6 stores each string as its own length-delimited entry; packing applies only to
		/// the int lists below.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name = @"activeTypeDescribe", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<string> activeTypeDescribe {
			get { return _activeTypeDescribe; }
		}

		/// <summary>
		/// Packed, so taskType's values go out under field 4 as one length-delimited block of
		/// varints. An empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name = @"taskType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, IsPacked = true)]
		public List<int> taskType {
			get { return _taskType; }
		}

		[global::ProtoBuf.ProtoMember(5, Name = @"finishTaskParameter1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, IsPacked = true)]
		public List<int> finishTaskParameter1 {
			get { return _finishTaskParameter1; }
		}

		/// <summary>
		/// finishTaskParameter1 and finishTaskParameter2 use the same packed encoding under fields
		/// 5 and 7. The three int lists are separate fields, and nothing here ties their lengths
		/// together.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name = @"finishTaskParameter2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, IsPacked = true)]
		public List<int> finishTaskParameter2 {
			get { return _finishTaskParameter2; }
		}

		/// <summary>
		/// The field starts as string.Empty, matching DefaultValue(""). So an empty value is left
		/// out when writing, and an absent field reads back as empty rather than null. itemReward
		/// below follows the same rule.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"connectInterface", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string connectInterface {
			get { return _connectInterface; }
			set { _connectInterface = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string itemReward {
			get { return _itemReward; }
			set { _itemReward = value; }
		}

		/// <summary>
		/// Fields 189 to 191 are optional ints as well. Like frontActiveTypeId, they are left out
		/// when 0 and read back as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long {
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long {
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag {
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// protobuf-net calls this to store unknown fields found on this row, creating the store in
		/// extensionObject only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Same layout as the other array messages: timestamps in fields 1 and 8, with lastUpdateTime
	/// omitted when 0, and rows in field 9.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ToperateactivityActivetype4ProtoArray")]
	public class ToperateactivityActivetype4ProtoArray : global::ProtoBuf.IExtensible {
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		private readonly List<ToperateactivityActivetype4Proto> _toperateactivityActivetypeItems = new List<ToperateactivityActivetype4Proto>();

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime {
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		/// <summary>
		/// Decoding adds rows into this single list instance, and the getter returns that instance
		/// itself, not a copy.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name = @"toperateactivityActivetypeItems", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<ToperateactivityActivetype4Proto> toperateactivityActivetypeItems {
			get { return _toperateactivityActivetypeItems; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime {
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ToperateactivityActivetype4ProtoDataPage")]
	public class ToperateactivityActivetype4ProtoDataPage : global::ProtoBuf.IExtensible {
		private ToperateactivityActivetype4ProtoArray _toperateactivityActivetypeArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		/// <summary>
		/// The wrapped array is optional and stays null until it is set or decoded from field 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"toperateactivityActivetypeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ToperateactivityActivetype4ProtoArray toperateactivityActivetypeArray {
			get { return _toperateactivityActivetypeArray; }
			set { _toperateactivityActivetypeArray = value; }
		}

		/// <summary>
		/// Fields 2 to 4 are required, so totalCount, pageSize and pageNo are written even when
		/// they are 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount {
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize {
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo {
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

}
