/*
 * Protobuf container for a whole Hole table: the rows under tag 2 and two timestamps under tags 1
 * and 8. It is the unit the Hole helper caches, writes to the bytes file and reads back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable, ProtoContract(Name = @"TrobotHole4ProtoArray")]
    public class TrobotHole4ProtoArray : IExtensible
    {
		private long _lastUpdateTime;
		private readonly List<TrobotHole4Proto> _trobotHoleItems = new List<TrobotHole4Proto>();
        private long _lastUpdatedTime;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.ZigZag)]
		[DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

        [ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(long))]
        public long lastUpdatedTime
        {
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
        }
		/// <summary>
		/// Getter only over a readonly list, so the list is never null on a constructed instance
		/// and protobuf-net adds decoded rows into it; callers receive this same list object.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"trobotHoleItems", DataFormat = DataFormat.Default)]
		public List<TrobotHole4Proto> trobotHoleItems
		{
			get { return _trobotHoleItems; }
		}
		
	
  		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      		     { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
