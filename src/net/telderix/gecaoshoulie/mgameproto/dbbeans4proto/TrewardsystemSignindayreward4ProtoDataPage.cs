/*
 * Bundles a nested array of cumulative sign-in reward rows with three integer counters,
 * totalCount, pageSize and pageNo, as one protobuf-net message.
 */
using UnityEngine;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TrewardsystemSignindayreward4ProtoDataPage")]
    [global::System.Serializable]
    public class TrewardsystemSignindayreward4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        public TrewardsystemSignindayreward4ProtoDataPage() { }

        /// <summary>
        /// Optional and null until set. A message read without tag 1 leaves it null, so readers
        /// must check it before touching the rows.
        /// </summary>
        private TrewardsystemSignindayreward4ProtoArray _trewardsystemSignindayrewardArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"trewardsystemSignindayrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(TrewardsystemSignindayreward4ProtoArray))]
        public TrewardsystemSignindayreward4ProtoArray trewardsystemSignindayrewardArray
        {
            get { return _trewardsystemSignindayrewardArray; }
            set { _trewardsystemSignindayrewardArray = value; }
        }
        private int _totalCount;
        /// <summary>
        /// The three counters are marked required, so protobuf-net writes each of them even when
        /// its value is 0.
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
        /// Keeps fields this class does not declare, created on demand through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
