/*
 * Protobuf-net message for one page of update-notice rows. The rows travel as an embedded
 * TwebadminUpdatenotice4ProtoArray, alongside the required numbers totalCount, pageSize and
 * pageNo. The array member is optional and has no initializer. A page built in code, or read from
 * bytes without tag 1, therefore has a null array, and readers must check it before touching its
 * items.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="TwebadminUpdatenotice4ProtoDataPage"), Serializable]
    public class TwebadminUpdatenotice4ProtoDataPage : IExtensible
    {
        private TwebadminUpdatenotice4ProtoArray _twebadminUpdatenoticeArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Optional embedded message on tag 1, serialized as a nested length-delimited array with
        /// its own tags.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="twebadminUpdatenoticeArray", DataFormat=DataFormat.Default)]
        public TwebadminUpdatenotice4ProtoArray twebadminUpdatenoticeArray
        {
            get
            {
                return this._twebadminUpdatenoticeArray;
            }
            set
            {
                this._twebadminUpdatenoticeArray = value;
            }
        }

        /// <summary>
        /// Required, so protobuf-net writes it even when the value is 0; it is independent of how
        /// many rows the embedded array actually holds.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="totalCount", DataFormat=DataFormat.TwosComplement)]
        public int totalCount
        {
            get
            {
                return this._totalCount;
            }
            set
            {
                this._totalCount = value;
            }
        }

        /// <summary>
        /// Required like totalCount and pageNo, so all three paging numbers are always on the wire.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="pageSize", DataFormat=DataFormat.TwosComplement)]
        public int pageSize
        {
            get
            {
                return this._pageSize;
            }
            set
            {
                this._pageSize = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="pageNo", DataFormat=DataFormat.TwosComplement)]
        public int pageNo
        {
            get
            {
                return this._pageNo;
            }
            set
            {
                this._pageNo = value;
            }
        }
    }
}
