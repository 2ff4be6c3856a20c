/*
 * Holds one page of mail records for transfer: the records in a nested TsocialMail4ProtoArray,
 * plus the page's totalCount, pageSize and pageNo. It matches TshopVipstore4ProtoDataPage field
 * for field.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TsocialMail4ProtoDataPage")]
	public class TsocialMail4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null until set. A null array is not written, so a reader sees null rather than an empty
		/// array.
		/// </summary>
		private TsocialMail4ProtoArray _tsocialMailArray = null;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tsocialMailArray")]
		public TsocialMail4ProtoArray tsocialMailArray
		{
			get { return _tsocialMailArray; }
			set { _tsocialMailArray = value; }
		}
		
		private int _totalCount;
		/// <summary>
		/// Required, so it is written even when 0. The class does not check that pageNo and
		/// pageSize agree with totalCount or with the rows in the array.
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
