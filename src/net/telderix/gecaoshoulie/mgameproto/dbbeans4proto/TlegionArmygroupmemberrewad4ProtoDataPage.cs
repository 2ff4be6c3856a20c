/*
 * Carries one page of member ranking reward rows in a single protobuf-net message. The rows travel
 * as a nested array message alongside totalCount, pageSize and pageNo.
 */
using System;
using ProtoBuf;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    ///<summary>
    ///军团表_军团成员排名奖励的正则匹配实体的数组class的分页数据类,class
    ///</summary>
    [global::ProtoBuf.ProtoContract(Name = @"TlegionArmygroupmemberrewad4ProtoDataPage")]
    [global::System.Serializable]
    public class TlegionArmygroupmemberrewad4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        private TlegionArmygroupmemberrewad4ProtoArray _tlegionArmygroupmemberrewadArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;

        /// <summary>
        /// Every member of this message is marked required, so protobuf-net writes each one even
        /// when it holds its default value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tlegionArmygroupmemberrewadArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TlegionArmygroupmemberrewad4ProtoArray tlegionArmygroupmemberrewadArray
        {
            get { return _tlegionArmygroupmemberrewadArray; }
            set { _tlegionArmygroupmemberrewadArray = value; }
        }

        /// <summary>
        /// These are plain TwosComplement ints. Nothing here ties totalCount, pageSize and pageNo
        /// to each other or to the number of rows, so callers must keep them consistent.
        /// </summary>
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
        /// <summary>
        /// Keeps unrecognised fields read from the wire so they survive when the message is
        /// serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
