/*
 * Defines the protobuf-net message for one page of crystal rows: an optional nested array plus
 * three required ints, totalCount, pageSize and pageNo. Unknown fields are held in an extension
 * object so they survive a round trip.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TtransformerCrystalinlay4ProtoDataPage")]
    public class TtransformerCrystalinlay4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        private TtransformerCrystalinlay4ProtoArray _ttransformerCrystalinlayArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Optional, so after decoding a message that lacks it this property stays null, and
        /// callers must check it before reading items.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ttransformerCrystalinlayArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TtransformerCrystalinlay4ProtoArray ttransformerCrystalinlayArray
        {
            get { return _ttransformerCrystalinlayArray; }
            set { _ttransformerCrystalinlayArray = value; }
        }

        /// <summary>
        /// IsRequired is true on this field and on the two below, so protobuf-net writes them even
        /// when their value is 0, unlike the optional array.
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
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
