/*
 * Carries one page of TlotteryRecruitequipmentodds4Proto rows as a protobuf-net message: the
 * nested array plus totalCount, pageSize and pageNo. Nothing here checks the counters against each
 * other or against the number of rows in the array.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlotteryRecruitequipmentodds4ProtoDataPage")]
	public class TlotteryRecruitequipmentodds4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TlotteryRecruitequipmentodds4ProtoDataPage() {}
		
		/// <summary>
		/// Starts null, and a nested message is not written while null, so such a page reads back
		/// with this still null.
		/// </summary>
		private TlotteryRecruitequipmentodds4ProtoArray _tlotteryRecruitequipmentoddsArray = null;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tlotteryRecruitequipmentoddsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TlotteryRecruitequipmentodds4ProtoArray tlotteryRecruitequipmentoddsArray
		{
			get { return _tlotteryRecruitequipmentoddsArray; }
			set { _tlotteryRecruitequipmentoddsArray = value; }
		}
		  
		/// <summary>
		/// totalCount, pageSize and pageNo are IsRequired and have no DefaultValue, so all three go
		/// out on every write, 0 included.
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
		/// <summary>
		/// Explicit IExtensible member: fields with undeclared tags are kept in extensionObject,
		/// which is created on first request with createIfMissing true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
