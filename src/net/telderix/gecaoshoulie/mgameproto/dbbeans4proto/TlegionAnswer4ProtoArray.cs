/*
 * Declares the protobuf-net container for the legion answer table and the paged response that
 * wraps it. TlegionAnswer4ProtoArray carries the rows in one list with two timestamps.
 * TlegionAnswer4ProtoDataPage nests one array beside totalCount, pageSize and pageNo.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"TlegionAnswer4ProtoArray")]
	public class TlegionAnswer4ProtoArray : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1, distinct from lastUpdatedTime at tag 8. Both default to 0 and are left out of the
		/// bytes at that value.
		/// </summary>
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Readonly and getter-only, so the list is never null and a repeated field is appended
		/// into it on deserialisation. Rows keep their wire order, and an empty list writes nothing
		/// for tag 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TlegionAnswer4Proto> _tlegionAnswerItems = new global::System.Collections.Generic.List<TlegionAnswer4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name = @"tlegionAnswerItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TlegionAnswer4Proto> tlegionAnswerItems
		{
			get { return _tlegionAnswerItems; }
		}
		
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"TlegionAnswer4ProtoDataPage")]
	public class TlegionAnswer4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, as are the three counters below, which are therefore written even when 0. No
		/// code here checks that totalCount or pageNo agree with the number of rows in the array.
		/// </summary>
		private TlegionAnswer4ProtoArray _tlegionAnswerArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tlegionAnswerArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TlegionAnswer4ProtoArray tlegionAnswerArray
		{
            get { return _tlegionAnswerArray; }
            set { _tlegionAnswerArray = value; }
		}
		private int _totalCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
		{
            get { return _totalCount; }
            set { _totalCount = value; }
		}
		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
		{
            get { return _pageSize; }
            set { _pageSize = value; }
		}
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
		{
            get { return _pageNo; }
            set { _pageNo = value; }
		}
		/// <summary>
		/// Holds fields with undeclared tags so that a read-modify-write keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
