/*
 * Protobuf-net data contracts for the legion boss-level table: a row type, an array wrapper that
 * holds the rows, and a paging wrapper around that array. The helper class indexes and searches
 * the rows by bossLevel. Field numbers define the wire format, not member names or declaration
 * order. Changing a number breaks reading bytes written earlier, such as the streaming-assets
 * .bytes file. Each type implements IExtensible, so fields this code does not know survive a
 * read-and-write round trip.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	/// <summary>
	/// 军团表 _Bosslevel(boss等级)（TlegionBosslevel4Proto） 持久化类, ProtoBuf版本
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"TlegionBosslevel4Proto")]
	public class TlegionBosslevel4Proto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The parameterless constructor lets protobuf-net create instances during deserialization.
		/// </summary>
		public TlegionBosslevel4Proto() {}
		
		private int _bossLevel;
		/// <summary>
		/// Required, so it is written even when 0. It is the lookup key, and the helper treats the
		/// row with -1000 as the fallback.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bossLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bossLevel
		{
			get { return _bossLevel; }
			set { _bossLevel = value; }
		}
		private int _bossId;
		/// <summary>
		/// Optional with DefaultValue 0: protobuf-net omits the field when its value is 0, and a
		/// missing field reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}
		private int _rewardLevel;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int rewardLevel
		{
			get { return _rewardLevel; }
			set { _rewardLevel = value; }
		}
		private int _bossReward;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bossReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int bossReward
		{
			get { return _bossReward; }
			set { _bossReward = value; }
		}
		/// <summary>
		/// Repeated field with no setter. The deserializer adds into this list, so it is never
		/// null. Without IsPacked, each element is encoded as its own tagged value.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _mapId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> mapId
		{
			get { return _mapId; }
		}
		
		/// <summary>
		/// Starts as an empty string rather than null, matching the DefaultValue. An empty reward
		/// is therefore not written and reads back as "".
		/// </summary>
		private string _itemReward = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string itemReward
		{
			get { return _itemReward; }
			set { _itemReward = value; }
		}
		private long _added_time_long;
		/// <summary>
		/// The bookkeeping fields use the high numbers 189 to 191, which leaves the low numbers for
		/// table columns.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long;
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag;
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Storage for unknown fields, created on demand by Extensible.GetExtensionObject when
		/// createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// 军团表 _Bosslevel(boss等级)（TlegionBosslevel4Proto） Array Protobuffer 持久化类
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TlegionBosslevel4ProtoArray")]
	public class TlegionBosslevel4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TlegionBosslevel4ProtoArray() {}
		
		private long _lastUpdateTime;
		/// <summary>
		/// Field 1 is separate from lastUpdatedTime, which is field 8. saveProtobufBytes zeroes
		/// only this one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Rows in stored order, which is the order lookups scan, so the first row with a given
		/// bossLevel wins a scan. The list is readonly, so callers change it in place rather than
		/// replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionBosslevel4Proto> _tlegionBosslevelItems = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionBosslevel4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tlegionBosslevelItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionBosslevel4Proto> tlegionBosslevelItems
		{
			get { return _tlegionBosslevelItems; }
		}
		
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// 军团表 _Bosslevel(boss等级)（TlegionBosslevel4Proto） 返回数据包
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TlegionBosslevel4ProtoDataPage")]
    public class TlegionBosslevel4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        public TlegionBosslevel4ProtoDataPage() {}
        
        private TlegionBosslevel4ProtoArray _tlegionBosslevelArray;
        /// <summary>
        /// Marked required, so a page always writes this field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tlegionBosslevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TlegionBosslevel4ProtoArray tlegionBosslevelArray
        {
            get { return _tlegionBosslevelArray; }
            set { _tlegionBosslevelArray = value; }
        }
        
        private int _totalCount;
        /// <summary>
        /// Required like the two counters below, so it is written even when 0, unlike the optional
        /// ints on the row type.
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
        /// Same unknown-field storage as on the other two types.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
