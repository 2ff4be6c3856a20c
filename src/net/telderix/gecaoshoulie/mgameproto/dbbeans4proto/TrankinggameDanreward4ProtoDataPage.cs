/*
 * Carries one page of dan-reward rows for protobuf-net, pairing a TrankinggameDanreward4ProtoArray
 * with totalCount, pageSize and pageNo so the page travels with the numbers that place it in the
 * full list.
 */
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"TrankinggameDanreward4ProtoDataPage")]
    public class TrankinggameDanreward4ProtoDataPage : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Optional and null by default. A page decoded without field 1 has no array, so check for
        /// null before reading its rows.
        /// </summary>
        private TrankinggameDanreward4ProtoArray _trankinggameDanrewardArray = default(TrankinggameDanreward4ProtoArray);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"trankinggameDanrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TrankinggameDanreward4ProtoArray trankinggameDanrewardArray
        {
            get { return _trankinggameDanrewardArray; }
            set { _trankinggameDanrewardArray = value; }
        }

        private int _totalCount = default(int);
        /// <summary>
        /// Required: written even when it is 0, and bytes lacking it fail to decode. pageSize and
        /// pageNo follow the same rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private int _pageSize = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        private int _pageNo = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        /// <summary>
        /// Keeps unrecognized incoming fields so they are written back when the page is serialized
        /// again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}
