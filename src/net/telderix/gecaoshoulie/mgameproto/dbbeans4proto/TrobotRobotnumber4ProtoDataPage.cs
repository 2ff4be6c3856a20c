/*
 * Wraps one page of the Robotnumber table for transport: the contained array plus totalCount,
 * pageSize and pageNo, at tags 1 to 4. Every field is marked IsRequired, which makes protobuf-net
 * write it even when it holds 0.
 */
using System;
using UnityEngine;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TrobotRobotnumber4ProtoDataPage")]
    [Serializable]
    public partial class TrobotRobotnumber4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        public TrobotRobotnumber4ProtoDataPage() {}
        

        /// <summary>
        /// Tag 1 nests a whole TrobotRobotnumber4ProtoArray, so its items, timestamps and unknown
        /// fields travel inside this message.
        /// </summary>
        private TrobotRobotnumber4ProtoArray _trobotRobotnumberArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"trobotRobotnumberArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TrobotRobotnumber4ProtoArray trobotRobotnumberArray
        {
            get { return _trobotRobotnumberArray; }
            set { _trobotRobotnumberArray = value; }
        }
        /// <summary>
        /// The three counts are plain ints, and nothing here ties them to the array's item count or
        /// to each other.
        /// </summary>
        private int _totalCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private int _pageSize;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        private int _pageNo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags, so a round trip through this page does not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
