/*
 * Carries one page of activity schedule rows together with its paging counters, as a protobuf-net
 * message with the row array nested under tag 1.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using net.telderix.common.util;




namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"ToperateactivityActivitiesschedule4ProtoDataPage")]
    public class ToperateactivityActivitiesschedule4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A nested message that may be null. A null value writes no tag 1, and a reader then gets
        /// null.
        /// </summary>
        private ToperateactivityActivitiesschedule4ProtoArray _toperateactivityActivitiesscheduleArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"toperateactivityActivitiesscheduleArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ToperateactivityActivitiesschedule4ProtoArray toperateactivityActivitiesscheduleArray
        {
            get { return _toperateactivityActivitiesscheduleArray; }
            set { _toperateactivityActivitiesscheduleArray = value; }
        }

        private int _totalCount;
        /// <summary>
        /// IsRequired makes protobuf-net write totalCount, pageSize and pageNo even when they are
        /// 0, so these three are always present in the serialized page.
        /// </summary>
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

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
