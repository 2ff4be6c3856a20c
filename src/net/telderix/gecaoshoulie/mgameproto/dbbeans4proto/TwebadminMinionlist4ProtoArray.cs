/*
 * Protobuf-net container for a list of Minionlist records plus two long timestamps. The Minionlist
 * helper caches one instance in localArray, builds its recordId dictionary from the list in
 * syncServerConfig and writes it to TwebadminMinionlist4ProtoArray.bytes. Reading bytes appends
 * into the list created here.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	///TwebadminMinionlist4ProtoArray.proto
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TwebadminMinionlist4ProtoArray")]
	public partial class TwebadminMinionlist4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TwebadminMinionlist4ProtoArray() { }
		/// <summary>
		/// saveProtobufBytes resets this to 0 before writing, which matches DefaultValue, so the
		/// field is omitted from the file.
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
		/// This is a readonly list with a getter only, so mutate it in place.
		/// </summary>
		private readonly List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TwebadminMinionlist4Proto> _twebadminMinionlistItems = new List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TwebadminMinionlist4Proto> { };
		/// <summary>
		/// This is a repeated field at tag 2: each element is written as its own length-delimited
		/// entry, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"twebadminMinionlistItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TwebadminMinionlist4Proto> twebadminMinionlistItems { get { return _twebadminMinionlistItems; } }
  
		/// <summary>
		/// Tag 8 is distinct from lastUpdateTime at tag 1, and the save path leaves it as it is.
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
