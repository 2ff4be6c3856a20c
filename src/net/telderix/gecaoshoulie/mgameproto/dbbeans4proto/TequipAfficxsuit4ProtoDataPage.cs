/*
 * Carries one page of equipment suit rows as a protobuf message. It holds the row array plus a
 * total count, a page size and a page number.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// TequipAfficxsuit4Proto (csv-table TEquip(装备信息)_Afficxsuit(洗炼套装) )对应 Protobuf 开源库数据对象
	/// </summary>
	[ProtoContract(Name=@"TequipAfficxsuit4ProtoDataPage")]
	[System.Serializable]
	public class TequipAfficxsuit4ProtoDataPage : IExtensible{
		
		/// <summary>
		/// All four members are marked required, so protobuf-net writes them even when they are
		/// zero. The nested array is written as its own sub-message on tag 1.
		/// </summary>
		private TequipAfficxsuit4ProtoArray _tequipAfficxsuitArray;
		/// <summary>
		/// TequipAfficxsuit4Proto 数组
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tequipAfficxsuitArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TequipAfficxsuit4ProtoArray tequipAfficxsuitArray
		{
			get { return _tequipAfficxsuitArray; }
			set { _tequipAfficxsuitArray = value; }
		}

		/// <summary>
		/// totalCount is stored as given. Nothing here ties it to the length of the item list or to
		/// pageSize and pageNo.
		/// </summary>
		private int _totalCount;
		/// <summary>
		/// 总数
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		private int _pageSize;
		/// <summary>
		/// 页大小
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		private int _pageNo;
		/// <summary>
		/// 当前第几页
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
