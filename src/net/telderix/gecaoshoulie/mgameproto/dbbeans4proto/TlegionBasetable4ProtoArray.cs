/*
 * Wraps the whole legion base table as one protobuf message: the rows under tag 2 and two long
 * timestamps under tags 1 and 8, which are separate members despite their similar names.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TlegionBasetable4ProtoArray")]
	public class TlegionBasetable4ProtoArray : global::ProtoBuf.IExtensible {
		
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime {
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		
		/// <summary>
		/// Readonly and created here, so the list is never null; protobuf-net fills it by adding to
		/// this instance when reading, and there is no setter to replace it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionBasetable4Proto> _tlegionBasetableItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionBasetable4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tlegionBasetableItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionBasetable4Proto> tlegionBasetableItems {
			get { return _tlegionBasetableItems; }
		}
		
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime {
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		/// <summary>
		/// Keeps unknown fields from the bytes so they are written back unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
