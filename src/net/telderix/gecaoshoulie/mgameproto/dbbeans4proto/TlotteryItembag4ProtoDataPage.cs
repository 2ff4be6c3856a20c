/*
 * Protobuf-net message carrying one page of the item-bag lottery table: the rows in a nested
 * TlotteryItembag4ProtoArray plus the paging figures totalCount, pageSize and pageNo. Only the tag
 * numbers 1 to 4 define the wire layout, so changing them breaks reading bytes already written.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TlotteryItembag4ProtoDataPage")]
    public class TlotteryItembag4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private TlotteryItembag4ProtoArray _tlotteryItembagArray = null;
        /// <summary>
        /// Optional nested message; stays null when the bytes carry no tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tlotteryItembagArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TlotteryItembag4ProtoArray tlotteryItembagArray
        {
            get { return _tlotteryItembagArray; }
            set { _tlotteryItembagArray = value; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _totalCount;
        /// <summary>
        /// IsRequired makes protobuf-net write this even when it is 0. ZigZag maps signed values to
        /// small unsigned ones, for example 0 to 0, -1 to 1 and 1 to 2, so negatives stay short.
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
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

        /// <summary>
        /// Keeps fields with unrecognised tags met while reading, so they survive a read and write
        /// round trip; storage is made only when createIfMissing asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
