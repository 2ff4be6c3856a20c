/*
 * Protobuf-net message that pairs a TblskillTargetcond4ProtoArray with three integers named
 * totalCount, pageSize and pageNo. Nothing here derives one value from another or checks them
 * against the array's row count.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TblskillTargetcond4ProtoDataPage")]
    [global::System.Serializable]
    public class TblskillTargetcond4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as null, unlike the lists in the row types, so a page built with the default
        /// constructor has no array until one is assigned.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillTargetcond4ProtoArray _tblskillTargetcondArray = default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillTargetcond4ProtoArray);
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;
        public TblskillTargetcond4ProtoDataPage()
        {
        }

        /// <summary>
        /// Every member here is marked IsRequired, unlike the optional fields of the row types.
        /// protobuf-net therefore writes the three integers even when they are 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tblskillTargetcondArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillTargetcond4ProtoArray tblskillTargetcondArray
        {
            get { return _tblskillTargetcondArray; }
            set { _tblskillTargetcondArray = value; }
        }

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
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
