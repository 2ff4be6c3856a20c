/*
 * Paged query result: it echoes pageNo and pageSize, reports totalCount, returns each record as a
 * separate byte array in recordBytes with beanClassName, and embeds the request under tag 199.
 * totalCount and the two page fields are required and always written.
 */
namespace net.telderix.gecaoshoulie.mgameproto.crud
{
    [global::ProtoBuf.ProtoContract(Name = @"CRUDqueryDbBeanProtoBufResponse")]
    [global::System.Serializable]
    public class CRUDqueryDbBeanProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private int _pageNo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        private int _pageSize;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        /// <summary>
        /// totalCount is set independently of recordBytes.Count, and nothing in this class relates
        /// the two.
        /// </summary>
        private int _totalCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        /// <summary>
        /// The list is readonly with no setter, so protobuf-net fills it by adding to the existing
        /// instance. Each entry goes out as its own length-delimited tag-4 field, and an empty list
        /// writes nothing. Merging into an object that already holds records appends to them rather
        /// than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<byte[]> _recordBytes = new global::System.Collections.Generic.List<byte[]>();
        [global::ProtoBuf.ProtoMember(4, Name = @"recordBytes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<byte[]> recordBytes
        {
            get { return _recordBytes; }
        }
        private string _beanClassName;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"beanClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string beanClassName
        {
            get { return _beanClassName; }
            set { _beanClassName = value; }
        }
        private CRUDqueryDbBeanProtoBufRequest _orgReqObj = null;
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CRUDqueryDbBeanProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        /// <summary>
        /// Unknown tags received are kept in this extension object and written back out on
        /// re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
