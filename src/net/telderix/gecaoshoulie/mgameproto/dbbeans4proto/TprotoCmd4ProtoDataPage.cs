/*
 * Carries one page of command rows plus paging numbers for protobuf-net. The rows travel as a
 * nested array message under tag 1, and the three counters under tags 2 to 4 are marked required.
 * Nothing here checks that the counters agree with the number of rows in the array.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, ProtoContract(Name = @"TprotoCmd4ProtoDataPage")]
    public class TprotoCmd4ProtoDataPage : IExtensible
    {

        /// <summary>
        /// No initializer: the array (tag 1) is null until assigned.
        /// </summary>
        private TprotoCmd4ProtoArray _tprotoCmdArray;

        /// <summary>
        /// Starts at 0; the class does not compute it from the array.
        /// </summary>
        private int _totalCount;

        private int _pageSize;

        private int _pageNo;

        private IExtension extensionObject;

        public TprotoCmd4ProtoDataPage()
        {
        }

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        /// <summary>
        /// Skipped on write when null. A page read from bytes without tag 1 keeps a null array, so
        /// callers must check before reading its items.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"tprotoCmdArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TprotoCmd4ProtoArray tprotoCmdArray
        {
            get { return this._tprotoCmdArray; }
            set { this._tprotoCmdArray = value; }
        }

        /// <summary>
        /// Because IsRequired is set, protobuf-net writes the value even when it is 0, so the tag
        /// is always present.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return this._totalCount; }
            set { this._totalCount = value; }
        }

        /// <summary>
        /// Required like totalCount, so it is written even at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return this._pageSize; }
            set { this._pageSize = value; }
        }

        /// <summary>
        /// Required and always written; this class does not fix whether page numbers start at 0 or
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
