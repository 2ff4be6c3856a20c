/*
 * Carries one page of name-library rows plus three counters as a protobuf-net message. The class
 * only stores these values; nothing here computes or checks them.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// 名字库
    /// </summary>
    [Serializable, ProtoContract(Name = @"TsetName4ProtoDataPage")]
    public class TsetName4ProtoDataPage : IExtensible
    {
        /// <summary>
        /// Optional field. When it is null, it is left out of the bytes, and a reader gets null
        /// rather than an empty array.
        /// </summary>
        private TsetName4ProtoArray _tsetNameArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;

        [ProtoMember(1, IsRequired = false, Name = @"tsetNameArray", DataFormat = DataFormat.Default)]
        public TsetName4ProtoArray tsetNameArray
        {
            get
            {
                return _tsetNameArray;
            }
            set
            {
                _tsetNameArray = value;
            }
        }

        /// <summary>
        /// Required, so totalCount, pageSize and pageNo are always written, even when 0, and a
        /// reader expects them present.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
        public int totalCount
        {
            get
            {
                return _totalCount;
            }
            set
            {
                _totalCount = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get
            {
                return _pageSize;
            }
            set
            {
                _pageSize = value;
            }
        }

        [ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
        public int pageNo
        {
            get
            {
                return _pageNo;
            }
            set
            {
                _pageNo = value;
            }
        }

        /// <summary>
        /// Holds fields with unknown tags read from bytes so they are written back unchanged. It is
        /// created only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
