/*
 * Protobuf-net envelope holding a list of TtransformHeadview4Proto rows under tag 2, with two long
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
	[global::System.Serializable, ProtoContract(Name = @"TtransformHeadview4ProtoArray")]
	public class TtransformHeadview4ProtoArray : global::ProtoBuf.IExtensible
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
		/// The list is created once and has no setter, so protobuf-net fills it by adding to this
		/// same instance.
		/// </summary>
		private readonly List<TtransformHeadview4Proto> _ttransformHeadviewItems = new List<TtransformHeadview4Proto>();
		
		[global::ProtoBuf.ProtoMember(2, Name=@"ttransformHeadviewItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TtransformHeadview4Proto> ttransformHeadviewItems
		{
			get { return _ttransformHeadviewItems; }
		}
		
		/// <summary>
		/// lastUpdatedTime, at tag 8, is a separate member from lastUpdateTime at tag 1, although
		/// the names differ by one letter.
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
