/*
 * Protobuf-net message for one page of Minionlist records. A nested array message at tag 1 holds
 * the page's items, and required ints at tags 2 to 4 hold the total count, page size and page
 * number. It matches the Minioniplist page type field for field, and only the nested array type
 * differs.
 */
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  	/// <summary>
	///TwebadminMinionlist4ProtoDataPage.proto
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TwebadminMinionlist4ProtoDataPage")]
	public partial class TwebadminMinionlist4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TwebadminMinionlist4ProtoDataPage() { }
		
		/// <summary>
		/// This property (tag 1) defaults to null. Check it before
		/// use.
		/// </summary>
		private TwebadminMinionlist4ProtoArray _twebadminMinionlistArray = null;
		/// <summary>
		/// Null is not written, so a page whose array was never set travels without tag 1 and reads
		/// back with this still null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"twebadminMinionlistArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TwebadminMinionlist4ProtoArray twebadminMinionlistArray
		{
			get { return _twebadminMinionlistArray; }
			set { _twebadminMinionlistArray = value; }
		}
  
		/// <summary>
		/// Required, so written even when 0; the same holds for pageSize and pageNo.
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
		/// Keeps fields that match no tag here, so they are written out again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
