/*
 * Protobuf-net message for one page of the equipment-making lottery table: a nested
 * TlotteryMakeequipment4ProtoArray with the rows, and the paging numbers totalCount, pageSize and
 * pageNo at tags 2 to 4.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TlotteryMakeequipment4ProtoDataPage")]
    public class TlotteryMakeequipment4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private TlotteryMakeequipment4ProtoArray _tlotteryMakeequipmentArray = null;
        /// <summary>
        /// Optional; null when tag 1 is absent from the bytes, so readers must check it before
        /// using the rows.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tlotteryMakeequipmentArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TlotteryMakeequipment4ProtoArray tlotteryMakeequipmentArray
        {
            get { return _tlotteryMakeequipmentArray; }
            set { _tlotteryMakeequipmentArray = value; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _totalCount;
        /// <summary>
        /// Required scalar: written even when 0. ZigZag keeps small signed values short, for
        /// example -2 is encoded as 3 and 2 as 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _pageSize;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _pageNo;
        /// <summary>
        /// pageNo is stored as given; nothing here fixes whether counting starts at 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

        /// <summary>
        /// Holds fields with tags the class does not declare, so they round-trip unchanged; created
        /// only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
