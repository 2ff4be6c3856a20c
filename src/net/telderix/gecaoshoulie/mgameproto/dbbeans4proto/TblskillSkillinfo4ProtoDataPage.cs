/*
 * Carries one TblskillSkillinfo4ProtoArray together with the ints totalCount, pageSize and pageNo
 * in a single protobuf-net message. None of the four members has a DefaultValue, and all are
 * marked required, so the ints are written even when they are 0.
 */
using System;
using ProtoBuf;


using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TblskillSkillinfo4ProtoDataPage")]
    public partial class TblskillSkillinfo4ProtoDataPage : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The field starts as null. A new instance, or one read from data without field 1, holds
        /// null here, so code that reaches tblskillSkillinfoArray.tblskillSkillinfoItems must
        /// handle that case.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillSkillinfo4ProtoArray _tblskillSkillinfoArray = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tblskillSkillinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillSkillinfo4ProtoArray tblskillSkillinfoArray
        {
            get { return _tblskillSkillinfoArray; }
            set { _tblskillSkillinfoArray = value; }
        }

        /// <summary>
        /// Nothing here checks totalCount, pageSize or pageNo against the number of records in
        /// tblskillSkillinfoArray. Whoever builds the page sets them.
        /// </summary>
        private int _totalCount = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        private int _pageSize = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        private int _pageNo = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        /// <summary>
        /// As in the other two message classes, this stores field numbers the class does not
        /// declare and writes them back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
