/*
 * Protobuf container for the level table, with the same layout as TrobotHole4ProtoArray:
 * timestamps under tags 1 and 8 and the rows under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable, ProtoContract(Name = @"TrobotLevelup4ProtoArray")]
    public class TrobotLevelup4ProtoArray : IExtensible
    {
		private long _lastUpdateTime;
		private readonly List<TrobotLevelup4Proto> _trobotLevelupItems = new List<TrobotLevelup4Proto>();
        private long _lastUpdatedTime;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.ZigZag)]
		[DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Read-only property over a readonly list, so it is never null and protobuf-net appends
		/// decoded rows to it; to replace the rows, clear and refill this list.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"trobotLevelupItems", DataFormat = DataFormat.Default)]
		public List<TrobotLevelup4Proto> trobotLevelupItems
		{
			get { return _trobotLevelupItems; }
		}
		
        [ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(long))]
        public long lastUpdatedTime
        {
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
        }
  		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      		     { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
