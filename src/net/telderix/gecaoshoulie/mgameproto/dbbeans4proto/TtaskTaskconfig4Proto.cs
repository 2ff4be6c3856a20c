/*
 * Declares the protobuf-net contracts for task configuration: a row type, a list wrapper that
 * places rows under tag 7 between two timestamps, and a page envelope that nests one wrapper
 * beside paging counts. A row mixes scalar fields, repeated int and string fields, and three
 * bookkeeping fields at tags 189 to 191 that it shares with the notice row earlier in this
 * document. All three types keep unknown fields through IExtensible, so those fields survive a
 * decode and re-encode.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using ProtoBuf;

	/**
	 * cs_detail TTASK(任务配置)_Taskconfig(任务配置)
	 *
	 */
	[Serializable, ProtoContract(Name = @"TtaskTaskconfig4Proto")]
	public class TtaskTaskconfig4Proto : IExtensible
	{
		
		/** int taskId 任务ID */
		private int _taskId;
		[ProtoMember(1, IsRequired = false, Name = @"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int taskId {
			get { return _taskId; }
			set { _taskId = value; }
		}

		/** List<int> frontTaskId 前置任务ID */
		private readonly List<int> _frontTaskId = new List<int>();
		/// <summary>
		/// The list has no setter, so protobuf-net appends decoded values to it; an empty list
		/// writes nothing, so an absent field and an empty list read back the same.
		/// </summary>
		[ProtoMember(2, Name = @"frontTaskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> frontTaskId {
			 get { return _frontTaskId; }
		}

		/** int taskClassification 任务类型  */
		private int _taskClassification;
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name = @"taskClassification", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int taskClassification {
			get { return _taskClassification; }
			set { _taskClassification = value; }
		}

		/** String taskName 任务名称 */
		private string _taskName = string.Empty;
		/// <summary>
		/// The empty-string defaults match the initializers, so unset text fields are left out when
		/// encoding and read back as empty, not null.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name = @"taskName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string taskName {
			get { return _taskName; }
			set { _taskName = value; }
		}

		/** int taskRank 任务品阶 */
		private int _taskRank;
		[DefaultValue(0)]
		[ProtoMember(5, IsRequired = false, Name = @"taskRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int taskRank {
			// taskRank and taskLevelRequirement accept any int; this type applies no range or
			// order check.
			get { return _taskRank; }
			set { _taskRank = value; }
		}

		/** int taskLevelRequirement 等级要求  */
		private int _taskLevelRequirement;
		[DefaultValue(0)]
		[ProtoMember(6, IsRequired = false, Name = @"taskLevelRequirement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int taskLevelRequirement {
			get { return _taskLevelRequirement; }
			set { _taskLevelRequirement = value; }
		}

		/** List<int> taskType 任务类型 */
		private readonly List<int> _taskType = new List<int>();
		/// <summary>
		/// Nothing in this type ties the lengths of taskType, finishTaskParameter1 and
		/// finishTaskParameter2 together; any pairing by index is left to the code that reads them.
		/// </summary>
		[ProtoMember(7, Name = @"taskType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> taskType {
			 get { return _taskType; }
		}

		/** List<int> finishTaskParameter1 完成任务的参数1 */
		private readonly List<int> _finishTaskParameter1 = new List<int>();
		[ProtoMember(8, Name = @"finishTaskParameter1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> finishTaskParameter1 {
			 get { return _finishTaskParameter1; }
		}

		/** List<int> finishTaskParameter2 完成任务的参数2 */
		private readonly List<int> _finishTaskParameter2 = new List<int>();
		[ProtoMember(9, Name = @"finishTaskParameter2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> finishTaskParameter2 {
			 get { return _finishTaskParameter2; }
		}

		/** List<String> taskTargetDescribe 完成任务的状态描述进度_备注 */
		private readonly List<string> _taskTargetDescribe = new List<string>();
		/// <summary>
		/// Repeated strings are encoded one entry per element, so an empty string inside the list
		/// is still kept as its own entry.
		/// </summary>
		[ProtoMember(10, Name = @"taskTargetDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> taskTargetDescribe {
			 get { return _taskTargetDescribe; }
		}

		/** String connectInterface 前往的界面连接 */
		private string _connectInterface = string.Empty;
		[DefaultValue("")]
		[ProtoMember(11, IsRequired = false, Name = @"connectInterface", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string connectInterface {
			get { return _connectInterface; }
			set { _connectInterface = value; }
		}

		/** int rewardReceiveMode 领取方式  */
		private int _rewardReceiveMode;
		[DefaultValue(0)]
		[ProtoMember(12, IsRequired = false, Name = @"rewardReceiveMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardReceiveMode {
			get { return _rewardReceiveMode; }
			set { _rewardReceiveMode = value; }
		}

		/** int taskExp 任务奖励经验 */
		private int _taskExp;
		/// <summary>
		/// taskExp and taskGold are 32-bit signed values written as varints, so negative values
		/// take the full ten-byte varint form.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(13, IsRequired = false, Name = @"taskExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int taskExp {
			get { return _taskExp; }
			set { _taskExp = value; }
		}

		/** int taskGold 任务奖励金币 */
		private int _taskGold;
		[DefaultValue(0)]
		[ProtoMember(14, IsRequired = false, Name = @"taskGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int taskGold {
			get { return _taskGold; }
			set { _taskGold = value; }
		}

		/** String itemReward 任务物品奖励 */
		private string _itemReward = string.Empty;
		/// <summary>
		/// itemReward is one string; this type does not parse or check its contents.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(15, IsRequired = false, Name = @"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string itemReward {
			get { return _itemReward; }
			set { _itemReward = value; }
		}

		/** Long added_time_long 数据库添加的时间  */
		private long _added_time_long;
		/// <summary>
		/// These three tags are numbered 189 to 191, matching the notice row, so the bookkeeping
		/// fields keep the same numbers across tables.
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long added_time_long {
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		/** Long lastupdated_time_long 数据库最后修改的时间  */
		private long _lastupdated_time_long;
		[DefaultValue(default(long))]
		[ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastupdated_time_long {
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		/** Integer del_flag 逻辑删除标识  */
		private int _del_flag;
		[DefaultValue(0)]
		[ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_flag {
			get { return _del_flag; }
			set { _del_flag = value; }
		}

		/// <summary>
		/// protobuf-net uses this constructor to create rows while decoding.
		/// </summary>
		public TtaskTaskconfig4Proto() {}

		/// <summary>
		/// Extensible creates this object only when createIfMissing is true; it stores fields with
		/// undeclared tags.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}

	/**
	 * 动态型Arraylist补充两个字段: lastUpdateTime  更新时间   lastUpdatedTime 群体最后更新时间
	 *
	 */
	[Serializable, ProtoContract(Name = @"TtaskTaskconfig4ProtoArray")]
	public class TtaskTaskconfig4ProtoArray : IExtensible
	{
		
		/** Long lastUpdateTime  更新时间  */
		private long _lastUpdateTime;
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdateTime {
			// lastUpdateTime and lastUpdatedTime are separate fields at tags 1 and 8; because of
			// the DefaultValue, a zero value is left out when encoding.
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		/** List<TtaskTaskconfig4Proto> ttaskTaskconfig */
		private readonly List<TtaskTaskconfig4Proto> _ttaskTaskconfigItems = new List<TtaskTaskconfig4Proto>();
		/// <summary>
		/// Rows use tag 7 while the timestamps use 1 and 8, and tags 2 to 6 are not declared here;
		/// the get-only list is filled by appending.
		/// </summary>
		[ProtoMember(7, Name = @"ttaskTaskconfigItems", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<TtaskTaskconfig4Proto> ttaskTaskconfigItems {
			 get { return _ttaskTaskconfigItems; }
		}

		/** Long lastUpdatedTime 群体最后更新时间  */
		private long _lastUpdatedTime;
		[DefaultValue(default(long))]
		[ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdatedTime {
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}

		public TtaskTaskconfig4ProtoArray() {}

		private IExtension extensionObject;

		/// <summary>
		/// Each of the three types keeps its own extension object, so unknown fields are held at
		/// each message level.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}

	/**
	 * cs_detail TTASK(任务配置)_Taskconfig(任务配置) page对象采用分页合并方式
	 *
	 */
	[Serializable, ProtoContract(Name = @"TtaskTaskconfig4ProtoDataPage")]
	public class TtaskTaskconfig4ProtoDataPage : IExtensible
	{
		
		/** TtaskTaskconfig4ProtoArray ttaskTaskconfigArray */
		private TtaskTaskconfig4ProtoArray _ttaskTaskconfigArray;
		/// <summary>
		/// With no initializer this stays null when the field is absent, so check it before reading
		/// ttaskTaskconfigItems.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"ttaskTaskconfigArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TtaskTaskconfig4ProtoArray ttaskTaskconfigArray {
			get { return _ttaskTaskconfigArray; }
			set { _ttaskTaskconfigArray = value; }
		}

		/** int totalCount */
		private int _totalCount;
		/// <summary>
		/// IsRequired makes protobuf-net always write totalCount, pageSize and pageNo, including
		/// zeros.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount {
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		/** int pageSize */
		private int _pageSize;
		[ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize {
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		/** int pageNo */
		private int _pageNo;
		[ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo {
			get { return _pageNo; }
			set { _pageNo = value; }
		}

		public TtaskTaskconfig4ProtoDataPage() {}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}
}
