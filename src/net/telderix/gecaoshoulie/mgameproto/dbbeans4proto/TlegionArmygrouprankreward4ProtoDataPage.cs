/*
 * Carries one page of the rank-reward table as a protobuf message: the rows for this page in a
 * TlegionArmygrouprankreward4ProtoArray plus totalCount, pageSize and pageNo. All four members are
 * required, so each is written even when it is 0.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TlegionArmygrouprankreward4ProtoDataPage")]
	public class TlegionArmygrouprankreward4ProtoDataPage : global::ProtoBuf.IExtensible {
		
		/// <summary>
		/// Unlike the array's item list, this member has no initializer, so it is null on a new
		/// page object until set.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionArmygrouprankreward4ProtoArray _tlegionArmygrouprankrewardArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tlegionArmygrouprankrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionArmygrouprankreward4ProtoArray tlegionArmygrouprankrewardArray {
			get { return _tlegionArmygrouprankrewardArray; }
			set { _tlegionArmygrouprankrewardArray = value; }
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
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
