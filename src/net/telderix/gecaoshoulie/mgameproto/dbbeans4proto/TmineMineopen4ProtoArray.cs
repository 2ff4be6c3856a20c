/*
 * Wraps a list of TmineMineopen4Proto rows as one protobuf-net message. The rows sit at tag 2,
 * with two optional long timestamps at tags 1 and 8. TmineMineopen4ProtoArrayCsvHelper caches an
 * instance and serializes it to StreamingAssets.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmineMineopen4ProtoArray")]
    public partial class TmineMineopen4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// saveProtobufBytes sets this to 0 before writing, and a value equal to its DefaultValue
        /// is left out of the bytes.
        /// </summary>
        private long _lastUpdateTime;
        private long _lastUpdatedTime;
		/// <summary>
		/// Get-only and readonly: deserialization adds rows to this list, and GetList hands out
		/// this same instance.
		/// </summary>
		private readonly List<TmineMineopen4Proto> _tmineMineopenItems = new List<TmineMineopen4Proto>();
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return this._lastUpdateTime; }
			set { this._lastUpdateTime = value; }
		}
		
					
			[global::ProtoBuf.ProtoMember(2, Name=@"tmineMineopenItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<TmineMineopen4Proto> tmineMineopenItems
			{
				get { return this._tmineMineopenItems; }
			}
				
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return this._lastUpdatedTime; }
			set { this._lastUpdatedTime = value; }
		}
		
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
