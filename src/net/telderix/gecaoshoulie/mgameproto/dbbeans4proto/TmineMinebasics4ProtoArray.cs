/*
 * Wraps the full Minebasics table, a list of TmineMinebasics4Proto rows plus two time stamps, as
 * one protobuf message laid out with the same tags as TmineIntimacyplus4ProtoArray.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmineMinebasics4ProtoArray")]
	public class TmineMinebasics4ProtoArray : global::ProtoBuf.IExtensible {
		/// <summary>
		/// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields, and each is left
		/// out of the output when it is 0.
		/// </summary>
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		private readonly global::System.Collections.Generic.List<TmineMinebasics4Proto> _tmineMinebasicsItems = new global::System.Collections.Generic.List<TmineMinebasics4Proto>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime {
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Get-only list made with the object, so it is never null. Reading bytes into an existing
		/// object adds rows after those already there.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tmineMinebasicsItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TmineMinebasics4Proto> tmineMinebasicsItems {
			get { return _tmineMinebasicsItems; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime {
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
