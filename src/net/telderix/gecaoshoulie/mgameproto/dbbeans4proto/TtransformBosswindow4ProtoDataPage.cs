/*
 * Protobuf-net message for one page of Bosswindow rows: the rows as a
 * TtransformBosswindow4ProtoArray plus the total row count, the page size and the page number.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TtransformBosswindow4ProtoDataPage")]
    [Serializable]
    public class TtransformBosswindow4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional and starting as null, so a page read without tag 1 has a null array and readers
        /// must check before using it.
        /// </summary>
        private TtransformBosswindow4ProtoArray _ttransformBosswindowArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ttransformBosswindowArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TtransformBosswindow4ProtoArray ttransformBosswindowArray { get { return _ttransformBosswindowArray; } set { _ttransformBosswindowArray = value; } }

        /// <summary>
        /// totalCount, pageSize and pageNo are required, so each is written on every serialization,
        /// even when 0.
        /// </summary>
        private int _totalCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount { get { return _totalCount; } set { _totalCount = value; } }

        private int _pageSize;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize { get { return _pageSize; } set { _pageSize = value; } }

        private int _pageNo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo { get { return _pageNo; } set { _pageNo = value; } }
        /// <summary>
        /// Keeps unknown wire fields so they survive a read and re-write of the page.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
