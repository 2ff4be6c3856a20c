/*
 * Wraps the jump point mapping rows and two long values as one protobuf message, which is the unit
 * the CsvHelper caches, saves and loads.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    [global::System.Serializable, ProtoContract(Name = @"TuiFixedjumppointmapping4ProtoArray")]
    public class TuiFixedjumppointmapping4ProtoArray : IExtensible
	{
		/// <summary>
		/// The list is readonly and never null. protobuf-net appends the rows it reads to this
		/// instance, and callers receive this same list, not a copy.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TuiFixedjumppointmapping4Proto> _tuiFixedjumppointmappingItems = new global::System.Collections.Generic.List<TuiFixedjumppointmapping4Proto>();
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::ProtoBuf.ProtoMember(2, Name=@"tuiFixedjumppointmappingItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TuiFixedjumppointmapping4Proto> tuiFixedjumppointmappingItems
		{
			get { return _tuiFixedjumppointmappingItems; }
		}

		/// <summary>
		/// saveProtobufBytes sets this to 0 before writing, and since 0 is the default, field 1 is
		/// then left out of the saved bytes.
		/// </summary>
		private long _lastUpdateTime = default(long);
		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Field 8 is stored and sent separately from lastUpdateTime at field 1.
		/// </summary>
		private long _lastUpdatedTime = default(long);
		[ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
