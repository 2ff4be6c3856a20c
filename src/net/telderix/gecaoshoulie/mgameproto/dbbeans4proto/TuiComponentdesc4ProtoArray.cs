/*
 * Wraps the list of component rows and two long values so that the whole table travels as one
 * protobuf message. The CsvHelper caches, saves and loads instances of this class.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    [global::System.Serializable, ProtoContract(Name = @"TuiComponentdesc4ProtoArray")]
    public class TuiComponentdesc4ProtoArray : IExtensible
	{
		/// <summary>
		/// The list is readonly and has no setter, so it is never null and protobuf-net fills it by
		/// adding rows to this same instance. Every caller that reads the property shares that
		/// instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TuiComponentdesc4Proto> _tuiComponentdescItems = new global::System.Collections.Generic.List<TuiComponentdesc4Proto>();
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::ProtoBuf.ProtoMember(2, Name=@"tuiComponentdescItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TuiComponentdesc4Proto> tuiComponentdescItems
		{
			get { return _tuiComponentdescItems; }
		}

		/// <summary>
		/// saveProtobufBytes sets field 1 to 0 before writing, and since 0 is the default, the
		/// field is then not written at all.
		/// </summary>
		private long _lastUpdateTime = default(long);
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.ZigZag)]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Field 8 is separate from lastUpdateTime at field 1, and the two are written and read
		/// independently.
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
