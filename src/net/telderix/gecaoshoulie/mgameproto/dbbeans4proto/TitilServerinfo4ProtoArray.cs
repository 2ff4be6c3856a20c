/*
 * Declares the protobuf-net message that carries a whole server-info table and the paged wrapper
 * around it. TitilServerinfo4ProtoArray holds the rows in one list plus two timestamps, and
 * TitilServerinfo4ProtoDataPage nests one such array with the paging counters. Both keep unknown
 * fields through IExtensible, so bytes written with extra fields survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"TitilServerinfo4ProtoArray")]
	public class TitilServerinfo4ProtoArray : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 and tag 8 are separate wire fields despite the near-identical names. Renumbering
		/// either one makes previously saved bytes load into the wrong property. With DefaultValue
		/// 0, a zero value is not written.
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
		/// Created once and exposed only through a getter, so the deserializer and callers add to
		/// this list rather than replace it, and it is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TitilServerinfo4Proto> _titilServerinfoItems = new global::System.Collections.Generic.List<TitilServerinfo4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name = @"titilServerinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TitilServerinfo4Proto> titilServerinfoItems
		{
			get { return _titilServerinfoItems; }
		}
		
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare; the library creates it only when
		/// createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"TitilServerinfo4ProtoDataPage")]
	public class TitilServerinfo4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All four members of the page are IsRequired, so each is written even when it is 0 or
		/// unset, unlike the optional fields of the array.
		/// </summary>
		private TitilServerinfo4ProtoArray _titilServerinfoArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"titilServerinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TitilServerinfo4ProtoArray titilServerinfoArray
		{
            get { return _titilServerinfoArray; }
            set { _titilServerinfoArray = value; }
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
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
