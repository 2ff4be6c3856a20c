/*
 * Holds a whole Componentdefineinfo table for protobuf-net, with the rows on tag 2 and two long
 * stamps on tags 1 and 8.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, ProtoContract(Name = "TuiComponentdefineinfo4ProtoArray")]
	public class TuiComponentdefineinfo4ProtoArray : global::ProtoBuf.IExtensible
	{
		
		private long _lastUpdateTime = default(long);[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdateTime
		{
		  get { return _lastUpdateTime; }
		  set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// The list is created once and has no setter, so protobuf-net appends decoded rows into
		/// this instance. Anyone holding the list sees later additions.
		/// </summary>
		private readonly List<TuiComponentdefineinfo4Proto> _tuiComponentdefineinfoItems = new List<TuiComponentdefineinfo4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tuiComponentdefineinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TuiComponentdefineinfo4Proto> tuiComponentdefineinfoItems
		{
			get { return _tuiComponentdefineinfoItems; }
		}

		/// <summary>
		/// A stamp separate from lastUpdateTime, stored on tag 8. saveProtobufBytes sets only
		/// lastUpdateTime to 0 before writing, and this one is kept.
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
