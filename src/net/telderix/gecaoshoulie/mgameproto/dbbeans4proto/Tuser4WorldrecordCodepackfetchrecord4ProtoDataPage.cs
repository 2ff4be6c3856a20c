/*
 * Carries one page of fetch-record results as a protobuf-net message: the record array at tag 1
 * and the paging numbers totalCount, pageSize and pageNo at tags 2 to 4. The class only holds
 * values and does no page arithmetic.
 */
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Tuser4WorldrecordCodepackfetchrecord4ProtoDataPage")]
	public  class Tuser4WorldrecordCodepackfetchrecord4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public Tuser4WorldrecordCodepackfetchrecord4ProtoDataPage() {}

        private Tuser4WorldrecordCodepackfetchrecord4ProtoArray _tuser4WorldrecordCodepackfetchrecordArray;
        /// <summary>
        /// Has no initializer, so it is null on a new instance and stays null after reading a
        /// message without tag 1, and a null value is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tuser4WorldrecordCodepackfetchrecordArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Tuser4WorldrecordCodepackfetchrecord4ProtoArray tuser4WorldrecordCodepackfetchrecordArray
        {
            get { return _tuser4WorldrecordCodepackfetchrecordArray; }
            set { _tuser4WorldrecordCodepackfetchrecordArray = value; }
        }
        private int _totalCount;
        /// <summary>
        /// Marked required, so it is written even when zero, unlike optional fields that
        /// protobuf-net skips at their default. The same holds for pageSize and pageNo.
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
