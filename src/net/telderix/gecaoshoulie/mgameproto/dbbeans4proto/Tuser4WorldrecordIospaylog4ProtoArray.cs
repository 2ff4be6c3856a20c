/*
 * Wraps a list of row messages and two long timestamp fields into one protobuf-net message, the
 * unit the CSV helper caches, writes to a .bytes file and loads back.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto 
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tuser4WorldrecordIospaylog4ProtoArray")]
	public class Tuser4WorldrecordIospaylog4ProtoArray : global::ProtoBuf.IExtensible
	{
		private long _lastUpdateTime;
		/// <summary>
		/// Readonly and never null: protobuf-net fills this existing list when reading, and callers
		/// change rows through the getter because there is no setter.
		/// </summary>
		private readonly List<Tuser4WorldrecordIospaylog4Proto> _tuser4WorldrecordIospaylogItems = new List<Tuser4WorldrecordIospaylog4Proto>();
		private long _lastUpdatedTime;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Field 1; lastUpdatedTime below is a separate field 8, and saveProtobufBytes zeroes only
		/// this one before writing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Field 9 carries each list item as a nested message, repeated once per row.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"tuser4WorldrecordIospaylogItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Tuser4WorldrecordIospaylog4Proto> tuser4WorldrecordIospaylogItems
		{
			get { return _tuser4WorldrecordIospaylogItems; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
 }
