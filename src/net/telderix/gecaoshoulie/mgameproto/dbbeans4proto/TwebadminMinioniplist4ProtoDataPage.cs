/*
 * Protobuf-net message for one page of Minioniplist records. A nested array message at tag 1
 * carries the page's items with that array's own timestamps, and three required ints carry the
 * total count, page size and page number. The counts are plain values set by whoever fills the
 * page.
 */
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  	/// <summary>
	///TwebadminMinioniplist4ProtoDataPage.proto
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TwebadminMinioniplist4ProtoDataPage")]
	public partial class TwebadminMinioniplist4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TwebadminMinioniplist4ProtoDataPage() { }
		
		/// <summary>
		/// This property (tag 1) starts as null. Callers must check
		/// it before reading items.
		/// </summary>
		private TwebadminMinioniplist4ProtoArray _twebadminMinioniplistArray = null;
		/// <summary>
		/// A null nested message is not written, so a page whose array was never set has no tag 1
		/// in its bytes and reads back with this still null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"twebadminMinioniplistArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TwebadminMinioniplist4ProtoArray twebadminMinioniplistArray
		{
			get { return _twebadminMinioniplistArray; }
			set { _twebadminMinioniplistArray = value; }
		}
  
		/// <summary>
		/// IsRequired on tags 2 to 4 means each count is written even when it is 0, so it always
		/// appears in the bytes.
		/// </summary>
		private int _totalCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount {
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize {
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo {
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		/// <summary>
		/// Keeps unrecognised fields across a read and a write, as in the record types.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
