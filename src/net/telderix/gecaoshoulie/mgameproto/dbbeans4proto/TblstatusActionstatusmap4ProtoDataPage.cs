/*
 * Carries one page of action jump table rows as a protobuf-net message: the nested Array message
 * plus the total row count, page size and page number.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    [global::ProtoBuf.ProtoContract(Name = @"TblstatusActionstatusmap4ProtoDataPage")]
    [global::System.Serializable]
    public class TblstatusActionstatusmap4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        public TblstatusActionstatusmap4ProtoDataPage() { }

        private TblstatusActionstatusmap4ProtoArray _tblstatusActionstatusmapArray;
        /// <summary>
        /// A nested message, so the whole Array is embedded as field 1, timestamps and item list
        /// included.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tblstatusActionstatusmapArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TblstatusActionstatusmap4ProtoArray tblstatusActionstatusmapArray
        {
            get { return _tblstatusActionstatusmapArray; }
            set { _tblstatusActionstatusmapArray = value; }
        }

        private int _totalCount;
        /// <summary>
        /// Required like the other members, so a zero count, page size or page number is still
        /// written to the wire.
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
        /// <summary>
        /// Holds unknown fields read from the wire so they are written back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
