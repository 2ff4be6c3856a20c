/*
 * Holds one page of resonance-star-level rows together with its paging numbers as a protobuf-net
 * message. It only carries values. Nothing here derives one figure from another, trims the array
 * to pageSize, or checks pageNo against totalCount.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TequipResonancestarlevel4ProtoDataPage")]
    [Serializable]
    public class TequipResonancestarlevel4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        public TequipResonancestarlevel4ProtoDataPage() { }

        private TequipResonancestarlevel4ProtoArray _tequipResonancestarlevelArray;
        /// <summary>
        /// The array starts null and stays null until it is assigned or read from data. Its own
        /// item list, by contrast, is never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tequipResonancestarlevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TequipResonancestarlevel4ProtoArray tequipResonancestarlevelArray
        {
            get { return _tequipResonancestarlevelArray; }
            set { _tequipResonancestarlevelArray = value; }
        }
        private int _totalCount;
        /// <summary>
        /// totalCount, pageSize and pageNo at tags 2 to 4 are marked required, so each is written
        /// even when its value is 0.
        /// </summary>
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
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
