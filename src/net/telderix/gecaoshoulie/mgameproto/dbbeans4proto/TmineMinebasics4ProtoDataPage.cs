/*
 * Holds one page of Minebasics rows: the row table plus total count, page size and page number,
 * under the same four required tags as TmineIntimacyplus4ProtoDataPage.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmineMinebasics4ProtoDataPage")]
	public class TmineMinebasics4ProtoDataPage : global::ProtoBuf.IExtensible {
		private TmineMinebasics4ProtoArray _tmineMinebasicsArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Nested message carrying a whole TmineMinebasics4ProtoArray, so its time stamps travel
		/// inside the page as well.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tmineMinebasicsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TmineMinebasics4ProtoArray tmineMinebasicsArray {
			get { return _tmineMinebasicsArray; }
			set { _tmineMinebasicsArray = value; }
		}

		/// <summary>
		/// Required, so these three counts are written even when 0. Nothing here checks that pageNo
		/// and pageSize agree with totalCount or with the rows held.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount {
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize {
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo {
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
