/*
 * Bundles a list of order record status rows and two long timestamps into one protobuf-net
 * message, laid out the same way as the receipt-check Array.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
		[global::ProtoBuf.ProtoContract(Name=@"Tuser4WorldrecordOrderrecordstatus4ProtoArray")]
		[global::System.Serializable]
		public class Tuser4WorldrecordOrderrecordstatus4ProtoArray : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// Tag 1, optional, and skipped on the wire when it is 0.
			/// </summary>
			private long _lastUpdateTime;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long lastUpdateTime
			{
				get { return _lastUpdateTime; }
				set { _lastUpdateTime = value; }
			}
			/// <summary>
			/// Readonly and never null. protobuf-net adds decoded rows to this existing list, so
			/// decoding into an object that already holds rows appends to them.
			/// </summary>
			private readonly global::System.Collections.Generic.List<Tuser4WorldrecordOrderrecordstatus4Proto> _tuser4WorldrecordOrderrecordstatusItems = new global::System.Collections.Generic.List<Tuser4WorldrecordOrderrecordstatus4Proto>();
			[global::ProtoBuf.ProtoMember(2, Name=@"tuser4WorldrecordOrderrecordstatusItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<Tuser4WorldrecordOrderrecordstatus4Proto> tuser4WorldrecordOrderrecordstatusItems
			{
				get { return _tuser4WorldrecordOrderrecordstatusItems; }
			}
  
			/// <summary>
			/// Tag 8 is a separate field from lastUpdateTime at tag 1. This class does not keep the
			/// two equal.
			/// </summary>
			private long _lastUpdatedTime;
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long lastUpdatedTime
			{
				get { return _lastUpdatedTime; }
				set { _lastUpdatedTime = value; }
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
  
}
