/*
 * Carries one page of sweep rows: the array plus totalCount, pageSize and pageNo. All four are
 * marked IsRequired, so protobuf-net writes the numbers even when they are zero.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TexpeditionExpeditionsweep4ProtoDataPage")]
	public partial class TexpeditionExpeditionsweep4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TexpeditionExpeditionsweep4ProtoDataPage() {}

		/// <summary>
		/// Starts null, because the constructor creates no array, so a reader must check it before
		/// reading rows.
		/// </summary>
		private TexpeditionExpeditionsweep4ProtoArray _texpeditionExpeditionsweepArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"texpeditionExpeditionsweepArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TexpeditionExpeditionsweep4ProtoArray texpeditionExpeditionsweepArray
		{
			get { return _texpeditionExpeditionsweepArray; }
			set { _texpeditionExpeditionsweepArray = value; }
		}
		/// <summary>
		/// totalCount, pageSize and pageNo are plain values; nothing in this class checks that they
		/// agree with the number of rows in the array.
		/// </summary>
		private int _totalCount;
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
		/// <summary>
		/// Keeps fields with unknown tags across a round trip, and is created lazily only on
		/// request.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
