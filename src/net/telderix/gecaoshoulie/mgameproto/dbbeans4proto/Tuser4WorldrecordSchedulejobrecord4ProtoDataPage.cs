/*
 * Carries one page of schedule job records through protobuf-net. The record array goes as a nested
 * message at tag 1, and totalCount, pageSize and pageNo go at tags 2 to 4. Reading a page gives
 * back that nested array object, with its own items list and timestamps, rather than a bare list.
 */
using System;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// One page of records plus paging counters. The three ints are required, so they are always
	/// written, even when 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tuser4WorldrecordSchedulejobrecord4ProtoDataPage")]
	public class Tuser4WorldrecordSchedulejobrecord4ProtoDataPage : global::ProtoBuf.IExtensible {
		public Tuser4WorldrecordSchedulejobrecord4ProtoDataPage() {}
		
		/// <summary>
		/// This starts as null, so callers must check it before reading any items.
		/// </summary>
		private Tuser4WorldrecordSchedulejobrecord4ProtoArray _tuser4WorldrecordSchedulejobrecordArray = null;
		/// <summary>
		/// It is optional with a null default, so a page built without an array writes no tag 1,
		/// and a message that lacks tag 1 reads back with this still null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tuser4WorldrecordSchedulejobrecordArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Tuser4WorldrecordSchedulejobrecord4ProtoArray tuser4WorldrecordSchedulejobrecordArray {
			get { return _tuser4WorldrecordSchedulejobrecordArray; }
			set { _tuser4WorldrecordSchedulejobrecordArray = value; }
		}

		private int _totalCount;
		/// <summary>
		/// Nothing here checks that totalCount, pageSize or pageNo match the item count or are
		/// positive, so they are written as set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount {
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize {
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo {
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		
		/// <summary>
		/// Unknown tags on a page are kept here, so reading and rewriting a page does not drop
		/// them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
