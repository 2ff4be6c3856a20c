/*
 * Carries one page of data-notify rows with paging numbers for protobuf-net. The rows travel as a
 * nested array message under tag 1, which may be null. totalCount, pageSize and pageNo, under tags
 * 2 to 4, are required. The class keeps no link between these numbers and the rows it carries.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, ProtoContract(Name = @"TprotoDatanotfiy4ProtoDataPage")]
    public class TprotoDatanotfiy4ProtoDataPage : IExtensible
    {
        /// <summary>
        /// Uninitialized: this is null until set. protobuf-net serializes it as tag 1 of the page.
        /// </summary>
        private TprotoDatanotfiy4ProtoArray _tprotoDatanotfiyArray;

        /// <summary>
        /// 0 at construction; nothing here derives it from the array.
        /// </summary>
        private int _totalCount;

        private int _pageSize;

        private int _pageNo;

        /// <summary>
        /// Null until protobuf-net stores unmapped fields in it.
        /// </summary>
        private IExtension extensionObject;

        public TprotoDatanotfiy4ProtoDataPage()
        {
        }

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        /// <summary>
        /// Optional: a null array is skipped on write, and it stays null after reading bytes that
        /// lack tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"tprotoDatanotfiyArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TprotoDatanotfiy4ProtoArray tprotoDatanotfiyArray
        {
            get { return this._tprotoDatanotfiyArray; }
            set { this._tprotoDatanotfiyArray = value; }
        }

        /// <summary>
        /// Required, so it is written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return this._totalCount; }
            set { this._totalCount = value; }
        }

        /// <summary>
        /// Required and always written; nothing compares it with the array's item count.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return this._pageSize; }
            set { this._pageSize = value; }
        }

        /// <summary>
        /// Required and always written; this class does not define whether numbering starts at 0 or
        /// 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return this._pageNo; }
            set { this._pageNo = value; }
        }
    }
}
