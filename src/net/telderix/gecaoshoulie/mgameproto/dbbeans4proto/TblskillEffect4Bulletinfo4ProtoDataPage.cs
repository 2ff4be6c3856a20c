/*
 * Carries one page of bullet effect rows as a protobuf-net message: the rows wrapped in a
 * TblskillEffect4Bulletinfo4ProtoArray, plus the total row count, the page size and the page
 * number. All four members are marked IsRequired, so zero values are still written.
 */
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    using ProtoBuf;


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TblskillEffect4Bulletinfo4ProtoDataPage")]
    public class TblskillEffect4Bulletinfo4ProtoDataPage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A nested message at tag 1. It starts null and nothing here creates it, so readers have
        /// to check it before use.
        /// </summary>
        private TblskillEffect4Bulletinfo4ProtoArray _tblskillEffect4BulletinfoArray;
        /// <summary>
        /// totalCount, pageSize and pageNo are plain ints with no checks here; this class does not
        /// verify that they agree with each other or with the number of rows in the array.
        /// </summary>
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        /// <summary>
        ///TblskillEffect4Bulletinfo数据集合
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tblskillEffect4BulletinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TblskillEffect4Bulletinfo4ProtoArray tblskillEffect4BulletinfoArray {
            get { return _tblskillEffect4BulletinfoArray; }
            set { _tblskillEffect4BulletinfoArray = value; }
        }
        /// <summary>
        ///数据项总数量
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        /// <summary>
        ///一页大小
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        /// <summary>
        ///第几页
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
