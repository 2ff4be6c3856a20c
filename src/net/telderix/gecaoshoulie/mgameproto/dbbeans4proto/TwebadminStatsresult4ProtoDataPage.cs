/*
 * Carries one page of statistics result rows as a protobuf-net message, together with the total
 * row count, the page size and the page number.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    
	/// <summary>
	/// 统计结果表管理
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"TwebadminStatsresult4ProtoDataPage")]
	public class TwebadminStatsresult4ProtoDataPage : IExtensible
	{
		public TwebadminStatsresult4ProtoDataPage() { }

		/// <summary>
		/// Optional tag 1 with no initial value, so it is null when the message omits it, and
		/// readers must check it before reading rows.
		/// </summary>
		private TwebadminStatsresult4ProtoArray _twebadminStatsresultArray;
		[ProtoMember(1, IsRequired = false, Name = @"twebadminStatsresultArray", DataFormat = DataFormat.Default)]
		public TwebadminStatsresult4ProtoArray twebadminStatsresultArray
		{
			get { return _twebadminStatsresultArray; }
			set { _twebadminStatsresultArray = value; }
		}
		/// <summary>
		/// Tags 2-4 are required, so protobuf-net writes them even when they are 0 and fails to
		/// read a message missing any of them.
		/// </summary>
		private int _totalCount;
		[ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount
		{
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private int _pageSize;
        [ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        private int _pageNo;
        [ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags, so a read-then-write round trip does not drop them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	} // class

} // namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
