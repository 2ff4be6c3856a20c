/*
 * Protobuf-net message that wraps one TpveStation4ProtoArray together with totalCount, pageSize
 * and pageNo. Nothing in it computes these numbers or checks them against the array's item count;
 * they hold whatever the code building the page set.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable, ProtoContract(Name = @"TpveStation4ProtoDataPage")]
    public class TpveStation4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// May stay null: tag 1 is optional, so a page sent without an array deserializes with this
        /// field unset.
        /// </summary>
        private TpveStation4ProtoArray _tpveStationArray = null;

        private int _totalCount;
        private int _pageSize;
        private int _pageNo;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tpveStationArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TpveStation4ProtoArray tpveStationArray
        {
            get { return _tpveStationArray; }
            set { _tpveStationArray = value; }
        }
        /// <summary>
        /// The three counts are required, so protobuf-net writes them even when they are 0.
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
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
