/*
 * Carries one page of recruit rows as a protobuf-net message: a nested TlotteryRecruit4ProtoArray
 * plus totalCount, pageSize and pageNo. The class only stores and serializes these values. It does
 * not check that the array holds at most pageSize rows or that pageNo lies within totalCount.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlotteryRecruit4ProtoDataPage")]
	public class TlotteryRecruit4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TlotteryRecruit4ProtoDataPage() {}
		
		/// <summary>
		/// Starts null, and a null nested message is not written, so a page sent without rows
		/// deserializes with this still null.
		/// </summary>
		private TlotteryRecruit4ProtoArray _tlotteryRecruitArray = null;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tlotteryRecruitArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TlotteryRecruit4ProtoArray tlotteryRecruitArray
		{
			get { return _tlotteryRecruitArray; }
			set { _tlotteryRecruitArray = value; }
		}
		  
		/// <summary>
		/// totalCount, pageSize and pageNo are IsRequired, so all three are written on every
		/// serialization, even when 0.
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
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
