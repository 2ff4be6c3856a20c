/*
 * Wraps a whole table of TmineIntimacyplus4Proto rows and two time stamps as one protobuf message.
 * The helper caches this object and writes it to, and reads it from,
 * TmineIntimacyplus4ProtoArray.bytes.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmineIntimacyplus4ProtoArray")]
	public class TmineIntimacyplus4ProtoArray : global::ProtoBuf.IExtensible {
		/// <summary>
		/// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields, and
		/// saveProtobufBytes zeroes only lastUpdateTime.
		/// </summary>
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		private readonly global::System.Collections.Generic.List<TmineIntimacyplus4Proto> _tmineIntimacyplusItems = new global::System.Collections.Generic.List<TmineIntimacyplus4Proto>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime {
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Get-only: the list is made with the object and never replaced, so it is never null.
		/// Deserialising appends rows to it, and callers add or remove rows in place.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tmineIntimacyplusItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TmineIntimacyplus4Proto> tmineIntimacyplusItems {
			get { return _tmineIntimacyplusItems; }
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
