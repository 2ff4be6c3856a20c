/*
 * Wraps a whole common component table for protobuf-net, with the rows on tag 2 and two long
 * stamps on tags 1 and 8.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, ProtoContract(Name = "TuiComponentcommon4ProtoArray")]
	public class TuiComponentcommon4ProtoArray : global::ProtoBuf.IExtensible
	{
		
		private long _lastUpdateTime = default(long);[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdateTime
		{
		  get { return _lastUpdateTime; }
		  set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// The list is created once and exposed without a setter, so protobuf-net appends decoded
		/// rows into this same instance. Any caller holding the list sees later changes to it.
		/// </summary>
		private readonly List<TuiComponentcommon4Proto> _tuiComponentcommonItems = new List<TuiComponentcommon4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tuiComponentcommonItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TuiComponentcommon4Proto> tuiComponentcommonItems
		{
			get { return _tuiComponentcommonItems; }
		}

		/// <summary>
		/// A stamp separate from lastUpdateTime, on its own tag 8. saveProtobufBytes sets
		/// lastUpdateTime to 0 before writing but leaves this one as it is.
		/// </summary>
		private long _lastUpdatedTime = default(long);[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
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
