/*
 * Defines a protobuf-net message for one page of base-task reward rows: the rows travel as a full
 * array object, alongside three integer paging fields. All four members are marked required.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TbasetaskBasetaskreward4ProtoDataPage")]
    public class TbasetaskBasetaskreward4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        private TbasetaskBasetaskreward4ProtoArray _tbasetaskBasetaskrewardArray = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tbasetaskBasetaskrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TbasetaskBasetaskreward4ProtoArray tbasetaskBasetaskrewardArray
        {
            get { return _tbasetaskBasetaskrewardArray; }
            set { _tbasetaskBasetaskrewardArray = value; }
        }
        /// <summary>
        /// totalCount, pageSize and pageNo are required, so each is written even when it is 0, and
        /// ZigZag keeps negative values short.
        /// </summary>
        private int _totalCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private int _pageSize;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        private int _pageNo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        /// <summary>
        /// Keeps unknown fields from a received page so they are written back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
