/*
 * Protobuf-net message for one page of rank-table rows: the row array plus total count, page size
 * and page number, with all four members tagged as required.
 */
using ProtoBuf;
using System;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TimbigbossRanktable4ProtoDataPage")]
    [Serializable]
    public class TimbigbossRanktable4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no initializer, so timbigbossRanktableArray stays null until it is assigned or
        /// decoded.
        /// </summary>
        private TimbigbossRanktable4ProtoArray _timbigbossRanktableArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        
        /// <summary>
        /// The row array is carried as a nested message under tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"timbigbossRanktableArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TimbigbossRanktable4ProtoArray timbigbossRanktableArray
        {
            get { return _timbigbossRanktableArray; }
            set { _timbigbossRanktableArray = value; }
        }

        /// <summary>
        /// Required ints are written even when 0, so a reader sees an explicit 0 rather than an
        /// omitted field; nothing in this class ties totalCount, pageSize and pageNo together or
        /// checks their ranges.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
