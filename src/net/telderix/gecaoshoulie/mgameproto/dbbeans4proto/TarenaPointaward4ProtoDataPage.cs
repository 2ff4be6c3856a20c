/*
 * Wraps a point-award array with totalCount, pageSize and pageNo in one protobuf message; the
 * class only stores these values and ties none of them to the length of the list.
 */
using UnityEngine;
using System;

using FileUtil = net.telderix.common.util.FileUtil;



using ProtoBufUtil = net.telderix.common.util.ProtoBufUtil;
using WWWResLoadUtil = net.telderix.common.util.WWWResLoadUtil;
using UnityEngine.SceneManagement;

using ProtoBuf;
using PDB = net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TarenaPointaward4ProtoDataPage")]
    [System.SerializableAttribute()]
    public class TarenaPointaward4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        #region ProtoContract

        private TarenaPointaward4ProtoArray _tarenaPointawardArray;
        /// <summary>
        /// Embedded message at tag 1; it stays null until it is assigned or decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tarenaPointawardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TarenaPointaward4ProtoArray tarenaPointawardArray
        {
            get { return _tarenaPointawardArray; }
            set { _tarenaPointawardArray = value; }
        }

        private int _totalCount;
        /// <summary>
        /// Required like every member here, so a totalCount of 0 is still written; the same goes
        /// for pageSize and pageNo at tags 3 and 4.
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
        /// Unknown-tag store, filled only when protobuf-net asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region protobuf
        /// <summary>
        /// Explicit interface member, reachable only through an IExtensible reference; it routes to
        /// Extensible.GetExtensionObject on the field above.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
