/*
 * Carries one page of entries as a protobuf-net message: a nested TlocaleZh4ProtoArray plus three
 * required integers for the total count, the page size and the page number. Nothing here checks
 * that the nested list length, pageSize, pageNo and totalCount agree with one another.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable, ProtoContract(Name = @"TlocaleZh4ProtoDataPage")]
    public class TlocaleZh4ProtoDataPage : IExtensible
    {
        /// <summary>
        /// A null array is left off the wire; when one is present it is written as a nested message
        /// at tag 1.
        /// </summary>
        private TlocaleZh4ProtoArray _tlocaleZhArray;
        /// <summary>
        /// The three ints are required, so each is written even at 0, and under TwosComplement a
        /// negative value takes ten bytes.
        /// </summary>
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private IExtension extensionObject;

        /// <summary>
        /// 数据列表
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"tlocaleZhArray", DataFormat = DataFormat.Default)]
        public TlocaleZh4ProtoArray tlocaleZhArray
        {
            get { return _tlocaleZhArray; }
            set { _tlocaleZhArray = value; }
        }

        /// <summary>
        /// 总记录数
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        /// <summary>
        /// 每页大小
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        /// <summary>
        /// 页码
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

        /// <summary>
        /// Tags this class does not declare are kept in extensionObject and written back out when
        /// the page is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
