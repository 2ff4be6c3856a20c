/*
 * Defines the protobuf-net wire shapes for TzidanchushoudianChushoudian4Proto rows. One is an
 * array wrapper that carries the rows plus two timestamps. The other is a page wrapper that nests
 * such an array along with paging counts. Both implement IExtensible, so fields with tags these
 * types do not map are kept in extensionObject rather than dropped on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TzidanchushoudianChushoudian4ProtoArray")]
	public class TzidanchushoudianChushoudian4ProtoArray : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields;
		/// saveProtobufBytes zeroes only the first.
		/// </summary>
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		/// <summary>
		/// Readonly and created up front, so the list is never null. protobuf-net adds decoded
		/// items to this same instance instead of assigning a new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TzidanchushoudianChushoudian4Proto> _tzidanchushoudianChushoudianItems = new global::System.Collections.Generic.List<TzidanchushoudianChushoudian4Proto>();

		private global::ProtoBuf.IExtension extensionObject; global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Non-required with a default of 0, so protobuf-net omits it from the output whenever it
		/// is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }	
		}

		/// <summary>
		/// Getter only, so callers change rows through the returned list. Each tag 2 entry in the
		/// input appends one item.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"tzidanchushoudianChushoudianItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TzidanchushoudianChushoudian4Proto> tzidanchushoudianChushoudianItems
		{
			get { return _tzidanchushoudianChushoudianItems; }	
		}

		/// <summary>
		/// Tag numbers here, 1, 2 and 8, must stay fixed for bytes already written to keep
		/// decoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }	
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TzidanchushoudianChushoudian4ProtoDataPage")]
	public class TzidanchushoudianChushoudian4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Nested row array. It is null until assigned, and a null value is left out of the output.
		/// </summary>
		private TzidanchushoudianChushoudian4ProtoArray _tzidanchushoudianChushoudianArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;

		private global::ProtoBuf.IExtension extensionObject; global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tzidanchushoudianChushoudianArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public TzidanchushoudianChushoudian4ProtoArray tzidanchushoudianChushoudianArray
		{
			get { return _tzidanchushoudianChushoudianArray; }
			set { _tzidanchushoudianChushoudianArray = value; }	
		}

		/// <summary>
		/// totalCount, pageSize and pageNo are marked required, so they are written even when they
		/// are 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }	
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }	
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }	
		}
	}
	
}
