/*
 * Protobuf-net envelope that carries a list of TtransformPvewin4Proto rows at tag 2, with long
 * timestamps at tags 1 and 8.
 */
using System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using ProtoBuf;
	using System;
	using System.Xml.Serialization;
	/// <summary>
	/// common.db
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"TtransformPvewin4ProtoArray")]
	public class TtransformPvewin4ProtoArray : global::ProtoBuf.IExtensible
	{
		private long _lastUpdateTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// The list has no setter. Deserialization appends to this one instance, which always
		/// exists.
		/// </summary>
		private readonly List<TtransformPvewin4Proto> _ttransformPvewinItems = new List<TtransformPvewin4Proto>();
		
		[global::ProtoBuf.ProtoMember(2, Name=@"ttransformPvewinItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TtransformPvewin4Proto> ttransformPvewinItems
		{
			get { return _ttransformPvewinItems; }
		}
		
		/// <summary>
		/// lastUpdatedTime, at tag 8, is distinct from lastUpdateTime at tag 1 despite the
		/// near-identical names.
		/// </summary>
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
