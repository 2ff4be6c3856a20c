/*
 * Wraps one page of TshopItembox4Proto rows as a protobuf message, together with the total row
 * count, the page size and the page number.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::ProtoBuf.ProtoContract(Name=@"TshopItembox4ProtoDataPage")]
  [Serializable]
	public class TshopItembox4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Stays null until set, unlike the list inside the array, so readers must check it.
		/// </summary>
		private TshopItembox4ProtoArray _tshopItemboxArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Tag 1, embedded message. A null value is simply not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TshopItembox4ProtoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TshopItembox4ProtoArray tshopItemboxArray
		{
			get { return _tshopItemboxArray; }
			set { _tshopItemboxArray = value; }
		}
		/// <summary>
		/// Tags 2 to 4 are required, so totalCount, pageSize and pageNo are always written, even as
		/// 0. This class does not check them against each other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
	}
	

}
