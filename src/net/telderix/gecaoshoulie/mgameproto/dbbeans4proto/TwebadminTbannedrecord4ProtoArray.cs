/*
 * Wraps ban record rows into one protobuf-net message. Tag 2 holds the rows, and tags 1 and 8 hold
 * two separate timestamps, the same layout as the other table arrays.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// 封禁记录表
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"TwebadminTbannedrecord4ProtoArray")]
	public class TwebadminTbannedrecord4ProtoArray : IExtensible
	{
		public TwebadminTbannedrecord4ProtoArray()
		{
		}

        /// <summary>
        /// Default 0 is omitted on write, so an array that never had this set carries no tag 1.
        /// </summary>
        private long _lastUpdateTime;
        [global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdateTime
		{
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Get-only and created with the object, so it is never null. protobuf-net adds decoded
        /// rows to this list, and an empty list writes nothing for tag 2.
        /// </summary>
        private readonly List<TwebadminTbannedrecord4Proto> _twebadminTbannedrecordItems = new List<TwebadminTbannedrecord4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"twebadminTbannedrecordItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TwebadminTbannedrecord4Proto> twebadminTbannedrecordItems
        {
            get { return _twebadminTbannedrecordItems; }
        }

        /// <summary>
        /// Independent of lastUpdateTime at tag 1. Both are longs written as varints and left out
        /// of the message when 0.
        /// </summary>
        private long _lastUpdatedTime;
        /// <summary>
        /// java long
        /// </summary>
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
