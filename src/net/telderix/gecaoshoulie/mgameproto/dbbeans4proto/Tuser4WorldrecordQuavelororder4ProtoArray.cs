/*
 * Wraps a list of order records as a protobuf-net message, with the list at tag 2. It also holds
 * two optional long time stamps, lastUpdateTime at tag 1 and lastUpdatedTime at tag 8, which are
 * separate fields despite their near-identical names. The page type in the next file holds one of
 * these.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Tuser4WorldrecordQuavelororder4ProtoArray")]
	public  class Tuser4WorldrecordQuavelororder4ProtoArray : global::ProtoBuf.IExtensible
	{
		private long _lastUpdateTime= default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime;}
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// The list is readonly and exposed only through a getter, so protobuf-net fills the
		/// existing instance on reading and appends one item per tag-2 entry. It is never null, and
		/// an empty list writes nothing.
		/// </summary>
		private readonly List<Tuser4WorldrecordQuavelororder4Proto> _tuser4WorldrecordQuavelororderItems = new List<Tuser4WorldrecordQuavelororder4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tuser4WorldrecordQuavelororderItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Tuser4WorldrecordQuavelororder4Proto> tuser4WorldrecordQuavelororderItems
		{
			get { return _tuser4WorldrecordQuavelororderItems;}
		}

		private long _lastUpdatedTime = default(long);
		[DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
