/*
 * Carries one page of update-notice rows as a protobuf message: the rows as a nested
 * ToperateactivityUpdatenotice4ProtoArray plus three int counters that describe the page.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using ProtoBuf;
    [global::ProtoBuf.ProtoContract(Name = @"ToperateactivityUpdatenotice4ProtoDataPage")]
    [global::System.Serializable]
    public class ToperateactivityUpdatenotice4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        private ToperateactivityUpdatenotice4ProtoArray _toperateactivityUpdatenoticeArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The array field is optional and has no DefaultValue. A null array is simply omitted from
        /// the bytes and reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"toperateactivityUpdatenoticeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ToperateactivityUpdatenotice4ProtoArray toperateactivityUpdatenoticeArray
        {
            get => _toperateactivityUpdatenoticeArray;
            set => _toperateactivityUpdatenoticeArray = value;
        }

        /// <summary>
        /// totalCount, pageSize and pageNo are all IsRequired, so each is written even when its
        /// value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get => _totalCount;
            set => _totalCount = value;
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get => _pageSize;
            set => _pageSize = value;
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get => _pageNo;
            set => _pageNo = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
