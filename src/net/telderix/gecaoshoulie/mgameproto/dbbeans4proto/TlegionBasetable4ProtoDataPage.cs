/*
 * Carries one page of the legion base table as a protobuf message: the page's rows in a
 * TlegionBasetable4ProtoArray together with totalCount, pageSize and pageNo, all required and so
 * written even when 0.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TlegionBasetable4ProtoDataPage")]
	public class TlegionBasetable4ProtoDataPage : global::ProtoBuf.IExtensible {
		
		/// <summary>
		/// No initializer, so the array is null on a new page until assigned, whereas the list
		/// inside an array never is.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionBasetable4ProtoArray _tlegionBasetableArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tlegionBasetableArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionBasetable4ProtoArray tlegionBasetableArray {
			get { return _tlegionBasetableArray; }
			set { _tlegionBasetableArray = value; }
		}
		
		private int _totalCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount {
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		
		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize {
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo {
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		/// <summary>
		/// Unknown tags read from the bytes are stored here and written back out with the page.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
