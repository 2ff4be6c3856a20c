/*
 * Pairs one Tuser4WorldrecordQuavelororder4ProtoArray with paging numbers as a protobuf-net
 * message. It has the same layout as the fetch-record page type: the array at tag 1 and
 * totalCount, pageSize and pageNo at tags 2 to 4. It holds values only and computes nothing from
 * them.
 */
using System;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Tuser4WorldrecordQuavelororder4ProtoDataPage")]
	public  class Tuser4WorldrecordQuavelororder4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public Tuser4WorldrecordQuavelororder4ProtoDataPage() {}
		
		/// <summary>
		/// Null until assigned. A null array is not written, and a reader that gets no tag 1 leaves
		/// it null, so check it before reaching its items.
		/// </summary>
		private Tuser4WorldrecordQuavelororder4ProtoArray _tuser4WorldrecordQuavelororderArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tuser4WorldrecordQuavelororderArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Tuser4WorldrecordQuavelororder4ProtoArray tuser4WorldrecordQuavelororderArray
		{
			get { return _tuser4WorldrecordQuavelororderArray; }
			set { _tuser4WorldrecordQuavelororderArray = value; }
		}
		private int _totalCount;
		/// <summary>
		/// Required fields are always written, so a page with totalCount 0, pageSize 0 and pageNo 0
		/// still carries all three on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
