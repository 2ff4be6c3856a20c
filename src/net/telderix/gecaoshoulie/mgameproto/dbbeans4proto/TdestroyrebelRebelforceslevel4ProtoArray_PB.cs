/*
 * Protobuf-net contracts for the rebel-forces level table: one row type keyed by id, an array
 * message of rows with two timestamps, and a page message with paging counters. Only id and the
 * page fields are required. The other row columns default to 0 and are left off the wire at that
 * value.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
				
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/*
	列名	字段名	数据类型	字段长度	备注
	记录ID	id			0        
	叛军LvID	rebelForcesId	int	20	0
	叛军等级	rebelForcesLevel	int	20	0
	怪物ID	monsterId	int	20	0
	领导护盾值	leadShieldValue	int	20	0
	 */
	[Serializable, ProtoContract(Name=@"TdestroyrebelRebelforceslevel4Proto")]
	public class TdestroyrebelRebelforceslevel4Proto : IExtensible
	{
		
		private int _id;
		/// <summary>
		/// Required, so id is written even when it is 0, while the optional ints below are written
		/// only when non-zero. A row with id 0 and level 0 still emits a tag-1 field but no tag-3
		/// field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		private int _rebelForcesId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rebelForcesId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rebelForcesId
		{
			get { return _rebelForcesId; }
			set { _rebelForcesId = value; }
		}
		
		private int _rebelForcesLevel;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rebelForcesLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rebelForcesLevel
		{
			get { return _rebelForcesLevel; }
			set { _rebelForcesLevel = value; }
		}
		
		private int _monsterId;
		/// <summary>
		/// Like the other optional columns, a reader gets 0 whether the field was absent or sent as
		/// 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int monsterId
		{
			get { return _monsterId; }
			set { _monsterId = value; }
		}
		
		private int _leadShieldValue;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"leadShieldValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int leadShieldValue
		{
			get { return _leadShieldValue; }
			set { _leadShieldValue = value; }
		}
		
		private long _added_time_long;
		/// <summary>
		/// Tags 189 to 191 sit far above the column tags 1 to 5, so their keys take two bytes on
		/// the wire: 189 × 8 = 1512, above 127, while tags 1 to 15 fit in one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		
		private long _lastupdated_time_long;
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		
		private int _del_flag;
		/// <summary>
		/// Optional like the timestamps above, defaulting to 0 and omitted from the wire at that
		/// value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Keeps fields with unknown tags so a read and rewrite does not drop them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Whole-table message: the timestamps and every row travel together, with rows under tag 2.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TdestroyrebelRebelforceslevel4ProtoArray")]
	public class TdestroyrebelRebelforceslevel4ProtoArray : IExtensible
	{
		
		private long _lastUpdateTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		
		}
		
		/// <summary>
		/// Same getter-only pattern as the activity array: readers add into the existing list, and
		/// there is no setter to replace it.
		/// </summary>
		private readonly List<TdestroyrebelRebelforceslevel4Proto> _tdestroyrebelRebelforceslevelItems = new List<TdestroyrebelRebelforceslevel4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tdestroyrebelRebelforceslevelItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TdestroyrebelRebelforceslevel4Proto> tdestroyrebelRebelforceslevelItems
		{
			get { return _tdestroyrebelRebelforceslevelItems; }
		}
		
		private long _lastUpdatedTime;
		/// <summary>
		/// Tag 8, a different field from lastUpdateTime on tag 1 despite the similar name.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name=@"TdestroyrebelRebelforceslevel4ProtoDataPage")]
	public class TdestroyrebelRebelforceslevel4ProtoDataPage : IExtensible
	{
		
		private TdestroyrebelRebelforceslevel4ProtoArray _tdestroyrebelRebelforceslevelArray;
		/// <summary>
		/// A required reference to the array, bundled with the three paging counters below.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tdestroyrebelRebelforceslevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TdestroyrebelRebelforceslevel4ProtoArray tdestroyrebelRebelforceslevelArray
		{
			get { return _tdestroyrebelRebelforceslevelArray; }
			set { _tdestroyrebelRebelforceslevelArray = value; }
		}
		
		private int _totalCount;
		/// <summary>
		/// Required, so totalCount is always written, including the value 0 for an empty page.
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
		/// <summary>
		/// Same unknown-field store as the other messages.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}
