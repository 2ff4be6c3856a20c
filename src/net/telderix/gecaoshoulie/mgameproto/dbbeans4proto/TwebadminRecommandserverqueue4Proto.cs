/*
 * Declares the protobuf-net contracts for recommended-server-queue rows, the list that carries
 * them with two update stamps, and a paged wrapper around that list. Each row holds a recordId, a
 * list of server ids, poolSize and poolNum, plus bookkeeping fields at tags 189 to 191. All three
 * types implement IExtensible, so protobuf-net can keep unrecognised fields when reading and write
 * them back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [ProtoContract(Name = @"TwebadminRecommandserverqueue4Proto")]
    [Serializable]
    public class TwebadminRecommandserverqueue4Proto : IExtensible
    {
        private int _recordId;
        /// <summary>
        /// This list is getter-only, so protobuf-net fills it with Add while reading. As tag 2
        /// without IsPacked, each id is written as its own tagged entry.
        /// </summary>
        private readonly List<int> _serverIdList = new List<int>();
        private int _poolSize;
        /// <summary>
        /// The declared default matches the type's default, so a missing field and a written 0 read
        /// back the same way.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"poolSize", DataFormat = DataFormat.TwosComplement)]
        public int poolSize
        {
            get { return _poolSize; }
            set { _poolSize = value; }
        }

        private int _poolNum;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"poolNum", DataFormat = DataFormat.TwosComplement)]
        public int poolNum
        {
            get { return _poolNum; }
            set { _poolNum = value; }
        }

        /// <summary>
        /// The bookkeeping fields use high tags (189 to 191), which keeps them clear of the low
        /// tags used by the row's own data.
        /// </summary>
        private long _added_time_long;
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        private long _lastupdated_time_long;
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        private int _del_flag;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Required tag 1. The queue helper indexes and matches rows on this value and uses -1000
        /// for its fallback row.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"recordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int recordId
        {
            get { return _recordId; }
            set { _recordId = value; }
        }
        [ProtoMember(2, Name = @"serverIdList", DataFormat = DataFormat.TwosComplement)]
        public List<int> serverIdList
        {
            get { return _serverIdList; }
        }
    }

    [ProtoContract(Name = @"TwebadminRecommandserverqueue4ProtoArray")]
    [Serializable]
    public class TwebadminRecommandserverqueue4ProtoArray : IExtensible
    {
        /// <summary>
        /// Rows travel as repeated tag 2 and are appended into this readonly list on reading, so
        /// the array instance is never left without a list.
        /// </summary>
        private readonly List<TwebadminRecommandserverqueue4Proto> _twebadminRecommandserverqueueItems = new List<TwebadminRecommandserverqueue4Proto>();
        private long _lastUpdateTime;
        [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        /// <summary>
        /// lastUpdatedTime is tag 8 and separate from lastUpdateTime at tag 1. The queue helper's
        /// save zeroes only lastUpdateTime.
        /// </summary>
        private long _lastUpdatedTime;
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [global::ProtoBuf.ProtoMember(2, Name=@"twebadminRecommandserverqueueItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TwebadminRecommandserverqueue4Proto> twebadminRecommandserverqueueItems
        {
            get { return _twebadminRecommandserverqueueItems; }
        }
    }

	/// <summary>
	/// 分页数据
	/// </summary>
	[ProtoContract(Name=@"TwebadminRecommandserverqueue4ProtoDataPage")]
	[Serializable]
	public class TwebadminRecommandserverqueue4ProtoDataPage : IExtensible
    {
		/// <summary>
		/// The rows of one page sit in this nested array.
		/// </summary>
		private TwebadminRecommandserverqueue4ProtoArray _twebadminRecommandserverqueueArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// This tag is optional with a null default, so a page read without it has a null array,
		/// and callers must check before reading the rows.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"twebadminRecommandserverqueueArray", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TwebadminRecommandserverqueue4ProtoArray twebadminRecommandserverqueueArray
		{
			get { return _twebadminRecommandserverqueueArray; }
			set { _twebadminRecommandserverqueueArray = value; }
		}
		/// <summary>
		/// totalCount, pageSize and pageNo are required tags 2 to 4.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		[ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}

	}
}
