/*
 * Carries paging data for protobuf-net. The rows travel as one nested TmusicUi4ProtoArray
 * sub-message, and the three counts are int varints. Unknown tags are kept in extensionObject.
 */
using System;
using ProtoBuf;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// One page of UI sound rows (tag 1) plus paging counts.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TmusicUi4ProtoDataPage")]
    public  class TmusicUi4ProtoDataPage : IExtensible
    {
        /// <summary>
        /// Starts null, and protobuf-net leaves the optional member out while it is null. Readers
        /// must check for null before reaching tmusicUiItems.
        /// </summary>
        private TmusicUi4ProtoArray _tmusicUiArray = null;
        [ProtoMember(1, IsRequired = false, Name=@"tmusicUiArray", DataFormat = DataFormat.Default)]
        public TmusicUi4ProtoArray tmusicUiArray
        {
            get { return _tmusicUiArray; }
            set { _tmusicUiArray = value; }
        }
        private int _totalCount;
        /// <summary>
        /// IsRequired makes totalCount, pageSize and pageNo be written even when they are 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private int _pageSize;
        [ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        private int _pageNo;
        [ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        private IExtension extensionObject = null;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
