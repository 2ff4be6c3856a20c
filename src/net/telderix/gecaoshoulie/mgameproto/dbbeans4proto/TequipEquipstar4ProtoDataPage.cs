/*
 * Protobuf-net message that carries one page of the equipment star table: the rows of that page
 * plus its paging numbers. All four fields are required.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, ProtoContract(Name = @"TequipEquipstar4ProtoDataPage")]
    public class TequipEquipstar4ProtoDataPage : IExtensible
    {
        public TequipEquipstar4ProtoDataPage() { }

        /// <summary>
        /// Holds the rows for this page only; the array type also carries its own timestamps.
        /// </summary>
        private TequipEquipstar4ProtoArray _tequipEquipstarArray;
        [ProtoMember(1, IsRequired = true, Name = @"tequipEquipstarArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TequipEquipstar4ProtoArray tequipEquipstarArray
        {
            get { return _tequipEquipstarArray; }
            set { _tequipEquipstarArray = value; }
        }

        /// <summary>
        /// Required integers are always written, even when 0. Nothing here checks that totalCount,
        /// pageSize and pageNo agree with the number of rows in tequipEquipstarArray.
        /// </summary>
        private int _totalCount;
        [ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        private int _pageSize;
        [ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        /// <summary>
        /// Set by whoever builds the page; this class applies no range or base to it.
        /// </summary>
        private int _pageNo;
        [ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
