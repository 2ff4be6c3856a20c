/*
 * Bundles a list of receipt-check rows and two long timestamps into one protobuf-net message. This
 * is the unit that the CSV helper caches, writes to a .bytes file and loads back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
		[global::ProtoBuf.ProtoContract(Name=@"Tuser4WorldrecordIosverifylog4ProtoArray")]
		[global::System.Serializable]
		public class Tuser4WorldrecordIosverifylog4ProtoArray : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// Tag 1. saveProtobufBytes sets this to 0 on the object it is given before
			/// serializing.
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
			/// The list is readonly and has no property setter, so it is never null. protobuf-net
			/// fills it by adding decoded items to this same instance, so decoding into an existing
			/// object appends to the list instead of replacing it.
			/// </summary>
			private readonly global::System.Collections.Generic.List<Tuser4WorldrecordIosverifylog4Proto> _tuser4WorldrecordIosverifylogItems = new global::System.Collections.Generic.List<Tuser4WorldrecordIosverifylog4Proto>();
			[global::ProtoBuf.ProtoMember(2, Name=@"tuser4WorldrecordIosverifylogItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<Tuser4WorldrecordIosverifylog4Proto> tuser4WorldrecordIosverifylogItems
			{
				get { return _tuser4WorldrecordIosverifylogItems; }
			}
  
			/// <summary>
			/// Tag 8. This is a separate field from lastUpdateTime at tag 1 despite the similar
			/// name, and nothing in this class keeps the two in step.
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
