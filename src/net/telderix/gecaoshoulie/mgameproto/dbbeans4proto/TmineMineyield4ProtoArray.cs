/*
 * Holds a list of TmineMineyield4Proto rows as one protobuf-net message, alongside two optional
 * long timestamps at tags 1 and 8.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmineMineyield4ProtoArray")]
    public partial class TmineMineyield4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both longs carry DefaultValue 0, so a zero timestamp is left out of the serialized
        /// bytes.
        /// </summary>
        private long _lastUpdateTime;
        private long _lastUpdatedTime;
		/// <summary>
		/// The list is readonly with only a getter, so protobuf-net fills it by adding rows, and
		/// readers get the live list rather than a copy.
		/// </summary>
		private readonly List<TmineMineyield4Proto> _tmineMineyieldItems = new List<TmineMineyield4Proto>();
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return this._lastUpdateTime; }
			set { this._lastUpdateTime = value; }
		}
		
					
			[global::ProtoBuf.ProtoMember(2, Name=@"tmineMineyieldItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<TmineMineyield4Proto> tmineMineyieldItems
			{
				get { return this._tmineMineyieldItems; }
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
