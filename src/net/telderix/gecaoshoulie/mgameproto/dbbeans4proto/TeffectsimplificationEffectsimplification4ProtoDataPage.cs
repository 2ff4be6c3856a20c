/*
 * Describes one page of effect-simplification rows as a protobuf-net message. The rows travel
 * inside an embedded TeffectsimplificationEffectsimplification4ProtoArray at field 1, together
 * with totalCount, pageSize and pageNo. All four members are marked required, so protobuf-net
 * writes the three integers even when they are 0. The values are kept exactly as assigned, and no
 * paging arithmetic happens here.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TeffectsimplificationEffectsimplification4ProtoDataPage")]
    public class TeffectsimplificationEffectsimplification4ProtoDataPage : global::ProtoBuf.IExtensible
    {

        private TeffectsimplificationEffectsimplification4ProtoArray _teffectsimplificationEffectsimplificationArray;
        /// <summary>
        /// Holds only this page's rows; it stays null until assigned, and nothing in this class
        /// creates it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"teffectsimplificationEffectsimplificationArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TeffectsimplificationEffectsimplification4ProtoArray teffectsimplificationEffectsimplificationArray
        {
            get { return _teffectsimplificationEffectsimplificationArray; }
            set { _teffectsimplificationEffectsimplificationArray = value; }
        }
        private int _totalCount;
        /// <summary>
        /// totalCount, pageSize and pageNo are stored as given, and nothing here checks them
        /// against the array's item count.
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

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
