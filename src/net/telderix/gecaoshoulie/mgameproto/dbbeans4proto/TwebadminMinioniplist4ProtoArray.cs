/*
 * Protobuf-net container for a list of Minioniplist records plus two long timestamps. The helper
 * caches one instance in localArray, indexes its list by recordId in syncServerConfig, and saves
 * it as TwebadminMinioniplist4ProtoArray.bytes. Reading bytes appends entries into the list
 * created here.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	///TwebadminMinioniplist4ProtoArray.proto
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TwebadminMinioniplist4ProtoArray")]
	public partial class TwebadminMinioniplist4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TwebadminMinioniplist4ProtoArray() { }
		/// <summary>
		/// saveProtobufBytes sets this to 0 before writing, and because 0 matches DefaultValue the
		/// field is left out of the saved bytes.
		/// </summary>
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// The list is readonly and exposed without a setter, so callers fill or clear it in place
		/// and never replace it.
		/// </summary>
		private readonly List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TwebadminMinioniplist4Proto> _twebadminMinioniplistItems = new List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TwebadminMinioniplist4Proto> { };
		/// <summary>
		/// This is a repeated field: each element is written under tag 2 as its own entry, an empty
		/// list writes nothing, and on read each entry is added to this list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"twebadminMinioniplistItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TwebadminMinioniplist4Proto> twebadminMinioniplistItems { get { return _twebadminMinioniplistItems; } }
  
		/// <summary>
		/// Tag 8 is a separate field from lastUpdateTime at tag 1, and the helper's save path
		/// leaves it unchanged.
		/// </summary>
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdatedTime {
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
