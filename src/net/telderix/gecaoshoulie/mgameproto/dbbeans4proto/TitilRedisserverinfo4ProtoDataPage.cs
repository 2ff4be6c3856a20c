/*
 * Protobuf-net message for one page of results: the page's TitilRedisserverinfo4ProtoArray plus
 * totalCount, pageSize and pageNo. All four members are marked IsRequired, so protobuf-net writes
 * the int members even when they are 0 instead of dropping them as defaults. The array travels as
 * a nested sub-message under tag 1.
 */
using ProtoBuf;
using System;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TitilRedisserverinfo4ProtoDataPage")]
    [global::System.Serializable]
    public class TitilRedisserverinfo4ProtoDataPage : IExtensible
    {
        public TitilRedisserverinfo4ProtoDataPage() { }

        /// <summary>
        /// This field has no initializer, so it stays null until it is assigned or read from a
        /// message that contains tag 1.
        /// </summary>
        private TitilRedisserverinfo4ProtoArray _titilRedisserverinfoArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"titilRedisserverinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TitilRedisserverinfo4ProtoArray titilRedisserverinfoArray
        {
            get { return _titilRedisserverinfoArray; }
            set { _titilRedisserverinfoArray = value; }
        }

        private int _totalCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        private int _pageSize;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        private int _pageNo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        /// <summary>
        /// Holds tags this class does not declare, so they are written back out on re-serialize.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
