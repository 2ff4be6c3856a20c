/*
 * Carries one page of quality rows together with the total count, page size and page number as a
 * protobuf-net message whose four members are all required, so each is written even when its value
 * is 0.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name = @"TequipEquipquality4ProtoDataPage")]
	public class TequipEquipquality4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The nested array is written as a length-delimited sub-message under tag 1; unlike the
		/// three int members, it is a reference and starts out null.
		/// </summary>
		private global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TequipEquipquality4ProtoArray _tequipEquipqualityArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tequipEquipqualityArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TequipEquipquality4ProtoArray tequipEquipqualityArray
		{
			get { return _tequipEquipqualityArray; }
			set { _tequipEquipqualityArray = value; }
		}
		/// <summary>
		/// Nothing in this class checks totalCount against the number of rows in the nested array.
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
		/// <summary>
		/// Set and read as a plain int; this class applies no range check to it or to pageSize.
		/// </summary>
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
