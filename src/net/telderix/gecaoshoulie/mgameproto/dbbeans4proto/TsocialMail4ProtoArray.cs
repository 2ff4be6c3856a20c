/*
 * Wraps mail records as one protobuf message, laid out like TshopVipstore4ProtoArray: repeated
 * TsocialMail4Proto rows at field 2, with long timestamps at fields 1 and 8.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	using System.Collections.Generic;
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TsocialMail4ProtoArray")]
	public class TsocialMail4ProtoArray : global::ProtoBuf.IExtensible
	{		
		
		private long _lastUpdateTime = default(long);
		/// <summary>
		/// The list has no setter, so deserializing fills this instance's list. Merging into an
		/// existing instance appends to the rows it already holds.
		/// </summary>
		private readonly List<TsocialMail4Proto> _tsocialMailItems = new List<TsocialMail4Proto>();		
		private long _lastUpdatedTime = default(long);
		/// <summary>
		/// Field numbers 3–7 are unused, so data read under them is kept here rather than dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"tsocialMailItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TsocialMail4Proto> tsocialMailItems
		{
			get { return _tsocialMailItems; }
		}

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
