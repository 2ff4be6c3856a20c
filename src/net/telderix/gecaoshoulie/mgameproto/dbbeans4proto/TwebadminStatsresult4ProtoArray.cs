/*
 * Wraps the statistics result rows into one protobuf-net message, the unit that the helper class
 * caches, indexes and writes to disk. Tag 2 holds the rows, and tags 1 and 8 hold two separate
 * timestamps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// 统计结果表管理
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"TwebadminStatsresult4ProtoArray")]
	public class TwebadminStatsresult4ProtoArray : IExtensible
	{
		public TwebadminStatsresult4ProtoArray()
		{
		}

        /// <summary>
        /// saveProtobufBytes sets this to 0 before writing, so bundled files carry 0 here. Since 0
        /// is also the default, the field is omitted from those files.
        /// </summary>
        private long _lastUpdateTime;
        /// <summary>
        /// 缓存最后数据更新时间lastupdatetime
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Read-only and created with the object, so it is never null. protobuf-net fills it by
        /// adding decoded rows, and callers change the table by editing this list in place.
        /// </summary>
        private readonly List<TwebadminStatsresult4Proto> _twebadminStatsresultItems = new List<TwebadminStatsresult4Proto>();
        /// <summary>
        /// 表名：TWebAdmin(运营管理平台)_Statsresult(统计结果表管理)_All_Proto
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"twebadminStatsresultItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TwebadminStatsresult4Proto> twebadminStatsresultItems
        {
            get { return _twebadminStatsresultItems; }
        }

        /// <summary>
        /// Independent of lastUpdateTime at tag 1. saveProtobufBytes resets only tag 1 and leaves
        /// this value as it is.
        /// </summary>
        private long _lastUpdatedTime;
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags, so a read-then-write round trip does not drop them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } // class
} // namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
