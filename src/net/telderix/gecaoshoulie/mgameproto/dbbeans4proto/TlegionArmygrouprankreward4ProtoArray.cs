/*
 * Wraps a whole rank-reward table as one protobuf message: a list of row messages under tag 2 and
 * two long timestamps under tags 1 and 8, which are separate members despite their similar names.
 * The CSV helper caches one instance, saves it as a .bytes file and loads it back.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TlegionArmygrouprankreward4ProtoArray")]
	public class TlegionArmygrouprankreward4ProtoArray : global::ProtoBuf.IExtensible {
		
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime {
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		
		/// <summary>
		/// The list is readonly and created here, so it is never null and protobuf-net fills it by
		/// adding items when reading; GetList hands out this very list, so changing it changes the
		/// cached table.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionArmygrouprankreward4Proto> _tlegionArmygrouprankrewardItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionArmygrouprankreward4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tlegionArmygrouprankrewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionArmygrouprankreward4Proto> tlegionArmygrouprankrewardItems {
			get { return _tlegionArmygrouprankrewardItems; }
		}
		
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime {
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
