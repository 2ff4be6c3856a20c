/*
 * Wraps a list of TshopItembox4Proto rows with two long timestamps as one protobuf message, so a
 * whole table can be sent or stored at once.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::ProtoBuf.ProtoContract(Name=@"TshopItembox4ProtoArray")]
  [Serializable]
	public class TshopItembox4ProtoArray : global::ProtoBuf.IExtensible
	{
		
		
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Readonly and created up front, so the list is never null. On read, protobuf-net adds
		/// rows to it, since the property has no setter.
		/// </summary>
		private readonly System.Collections.Generic.List<TshopItembox4Proto> _tshopItemboxItems = new System.Collections.Generic.List<TshopItembox4Proto>();

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Tag 2 carries the rows as repeated embedded messages. Callers change the content through
		/// the list itself.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"tshopItemboxItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<TshopItembox4Proto> tshopItemboxItems
		{
			get { return _tshopItemboxItems; }
		}
		

		/// <summary>
		/// Tag 1; it is omitted from the wire when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Tag 8, a separate value from lastUpdateTime at tag 1 despite the similar name.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
	}

}
