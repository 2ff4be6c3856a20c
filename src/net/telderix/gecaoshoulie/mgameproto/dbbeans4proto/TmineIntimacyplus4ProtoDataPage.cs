/*
 * Holds one page of Intimacyplus rows for paged transfer: the row table plus the total row count,
 * page size and page number. All four members are required, so the numbers are written even when
 * they are 0, unlike the optional fields of the row and array types.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmineIntimacyplus4ProtoDataPage")]
	public class TmineIntimacyplus4ProtoDataPage : global::ProtoBuf.IExtensible {
		private TmineIntimacyplus4ProtoArray _tmineIntimacyplusArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Nested message: the whole TmineIntimacyplus4ProtoArray, time stamps included, travels
		/// inside the page.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tmineIntimacyplusArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TmineIntimacyplus4ProtoArray tmineIntimacyplusArray {
			get { return _tmineIntimacyplusArray; }
			set { _tmineIntimacyplusArray = value; }
		}

		/// <summary>
		/// totalCount, pageSize and pageNo are kept as given. Nothing here checks that the rows fit
		/// the page or that pageNo is in range.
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
