/*
 * Protobuf-net message for one page of Guildboss rows: a TtransformGuildboss4ProtoArray with the
 * rows, plus the total count, the page size and the page number.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TtransformGuildboss4ProtoDataPage")]
    [Serializable]
    public class TtransformGuildboss4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional and initially null, so a page deserialized without tag 1 carries a null array
        /// that readers must check.
        /// </summary>
        private TtransformGuildboss4ProtoArray _ttransformGuildbossArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ttransformGuildbossArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TtransformGuildboss4ProtoArray ttransformGuildbossArray { get { return _ttransformGuildbossArray; } set { _ttransformGuildbossArray = value; } }

        /// <summary>
        /// totalCount, pageSize and pageNo are all required and written on every serialization,
        /// zero values included.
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
        /// Unknown wire fields are kept here so a read and re-write of the page keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
