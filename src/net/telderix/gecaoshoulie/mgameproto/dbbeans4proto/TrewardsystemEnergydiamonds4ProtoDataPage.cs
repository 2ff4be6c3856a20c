/*
 * Carries one page of TrewardsystemEnergydiamonds4Proto rows as a protobuf-net message: a nested
 * row array plus totalCount, pageSize and pageNo. Nothing in the class checks that these values
 * agree, for example that the array holds at most pageSize rows.
 */
using System;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TrewardsystemEnergydiamonds4ProtoDataPage")]
    [System.Serializable]
    public class TrewardsystemEnergydiamonds4ProtoDataPage : global::ProtoBuf.IExtensible
    {

        public TrewardsystemEnergydiamonds4ProtoDataPage() { }

        /// <summary>
        /// This property is serialized as tag 1; tags 2 to 4 carry the paging numbers.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemEnergydiamonds4ProtoArray _trewardsystemEnergydiamondsArray = null;

        /// <summary>
        /// Optional and null by default, so a page can arrive without an array. Readers should
        /// check for null before reading its items.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"trewardsystemEnergydiamondsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemEnergydiamonds4ProtoArray trewardsystemEnergydiamondsArray
        {
            get { return _trewardsystemEnergydiamondsArray; }
            set { _trewardsystemEnergydiamondsArray = value; }
        }

        private int _totalCount;
        /// <summary>
        /// IsRequired makes protobuf-net write totalCount, pageSize and pageNo even when they are
        /// 0, so a receiver always gets all three numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private int _pageSize;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        private int _pageNo;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
