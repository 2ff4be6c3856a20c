/*
 * Carries one page of VIP store rows as a protobuf message: the rows sit in a nested
 * TshopVipstore4ProtoArray, and fields 2–4 describe the page. The class only holds these values;
 * it neither computes nor checks them.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TshopVipstore4ProtoDataPage")]
	public class TshopVipstore4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null by default. protobuf-net does not write a null sub-message, so a reader then gets
		/// null back rather than an empty array.
		/// </summary>
		private TshopVipstore4ProtoArray _tshopVipstoreArray = null;
		
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tshopVipstoreArray")]
		public TshopVipstore4ProtoArray tshopVipstoreArray
		{
			get { return _tshopVipstoreArray; }
			set { _tshopVipstoreArray = value; }
		}
		
		private int _totalCount;
		/// <summary>
		/// IsRequired = true makes protobuf-net write these three fields even when they are 0. A
		/// page with no rows therefore still carries its counts.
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
