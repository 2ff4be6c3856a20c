// 分页数据

using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Protobuf-net envelope for one page of special-resource rows: the page's array plus
    /// totalCount, pageSize and pageNo.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"TcrossserverwarSpecialresource4ProtoDataPage")]
    public class TcrossserverwarSpecialresource4ProtoDataPage : IExtensible
    {


        /// <summary>
        /// The rows on this page, held as a full array contract, so the page's rows carry its
        /// timestamps and extension data.
        /// </summary>
        private TcrossserverwarSpecialresource4ProtoArray _tcrossserverwarSpecialresourceArray;
        [global::ProtoBuf.ProtoMember((int)1, IsRequired = true, Name = @"tcrossserverwarSpecialresourceArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TcrossserverwarSpecialresource4ProtoArray tcrossserverwarSpecialresourceArray
        {
            get { return _tcrossserverwarSpecialresourceArray; }
            set { _tcrossserverwarSpecialresourceArray = value; }
        }

        /// <summary>
        /// All four members are IsRequired, so each tag is written even when its value is 0 or
        /// null.
        /// </summary>
        private int _totalCount;
        [global::ProtoBuf.ProtoMember((int)2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        private int _pageSize;
        [global::ProtoBuf.ProtoMember((int)3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        private int _pageNo;
        [global::ProtoBuf.ProtoMember((int)4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        /// <summary>
        /// Keeps tags this contract does not declare; it is created only when requested with
        /// createIfMissing.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
