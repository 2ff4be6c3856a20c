/*
 * Protobuf contract for one page of rows: a nested array message plus the paging numbers that
 * describe where that page lies in the full result.
 */
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	using System;
		
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TloadingReferroleinfo4ProtoDataPage")]
	public partial class TloadingReferroleinfo4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The page's rows, written as tag 1 beside the paging numbers.
		/// </summary>
		private TloadingReferroleinfo4ProtoArray _tloadingReferroleinfoArray;
		/// <summary>
		/// Optional and without a default, so it stays null after reading a message that lacks tag
		/// 1; read it with a null check.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tloadingReferroleinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TloadingReferroleinfo4ProtoArray tloadingReferroleinfoArray 
		{
			get { return _tloadingReferroleinfoArray; }
			set { _tloadingReferroleinfoArray = value; }
		}
		private int _totalCount;
		/// <summary>
		/// Tags 2 to 4 are required, so protobuf-net always writes them, zero included, and carries
		/// each value exactly as set; nothing here ties them to the number of rows in the array.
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
