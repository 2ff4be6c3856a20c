/*
 * Carries one page of dan table rows together with paging numbers: the row array at tag 1, then
 * totalCount, pageSize and pageNo. All four members are marked required and have no DefaultValue,
 * so zero counts are still written, unlike the optional fields of the row and array types.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using global::System;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::System.Collections.Generic;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TstarcraftDantable4ProtoDataPage")]
    public class TstarcraftDantable4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no initializer, so it stays null until it is assigned or read from tag 1.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TstarcraftDantable4ProtoArray _tstarcraftDantableArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tstarcraftDantableArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TstarcraftDantable4ProtoArray tstarcraftDantableArray
        {
            get { return _tstarcraftDantableArray; }
            set { _tstarcraftDantableArray = value; }
        }
        /// <summary>
        /// Stored as given; this type enforces no relation between totalCount, pageSize and pageNo.
        /// </summary>
        private int _totalCount;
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
        /// Holds tags this contract does not declare, created only when GetExtensionObject is asked
        /// to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
