/*
 * Wraps all VIP store rows as one protobuf message: repeated TshopVipstore4Proto entries at field
 * 2, with long timestamps at fields 1 and 8. It is the object the helper caches, replaces on
 * server sync and writes to the .bytes file.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	using System.Collections.Generic;
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TshopVipstore4ProtoArray")]
	public class TshopVipstore4ProtoArray : global::ProtoBuf.IExtensible
	{		
		private long _lastUpdateTime = default(long);
		/// <summary>
		/// The list is readonly and its property has no setter. protobuf-net therefore adds decoded
		/// rows into this existing list, and callers change it in place rather than replacing it.
		/// </summary>
		private readonly List<TshopVipstore4Proto> _tshopVipstoreItems = new List<TshopVipstore4Proto>();
		
		private long _lastUpdatedTime = default(long);
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// saveProtobufBytes sets this to 0 before writing. Because of DefaultValue(0), the field
		/// is then left out of the saved bytes entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"tshopVipstoreItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TshopVipstore4Proto> tshopVipstoreItems
		{
			get { return _tshopVipstoreItems; }
		}

		/// <summary>
		/// This is a separate field from lastUpdateTime at field 1, and nothing here keeps the two
		/// in step. Field numbers 3–7 are unused, so data under them ends up in the extension
		/// object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
