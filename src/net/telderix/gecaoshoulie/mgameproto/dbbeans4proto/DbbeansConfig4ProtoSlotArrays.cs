/*
 * Declares five protobuf-net contract classes whose only state is the extension store. Being
 * non-partial, they have no other members, and the compiler supplies the public parameterless
 * constructor that the serializer calls. Each one therefore holds only what GetExtensionObject
 * returns: null for an instance never read into, or a single lazily made store once data arrives
 * or a caller asks with true.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	// Tables that DbbeansConfig4Proto carries a slot for but whose rows no code reads or names:
	// what arrives under their slot is kept whole as unknown fields and written back unchanged.

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrobotStarup4ProtoArray")]
	public class TrobotStarup4ProtoArray : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Null means nothing was read into this object, and serializing it then writes zero bytes.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			// The ref lets a store created inside the library be saved in this field, so the next
			// call sees it.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TwebadminToperationactiontype4ProtoArray")]
	public class TwebadminToperationactiontype4ProtoArray : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtransformerStarinfo4ProtoArray")]
	public class TtransformerStarinfo4ProtoArray : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Each instance keeps its own store, so reading into one array never affects another.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TstarcraftYieldtable4ProtoArray")]
	public class TstarcraftYieldtable4ProtoArray : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmodelActiondescinfo4ProtoArray")]
	public class TmodelActiondescinfo4ProtoArray : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With false, an instance that was read from a stream holding any field returns a non-null
		/// store, because no field can match a member here.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
