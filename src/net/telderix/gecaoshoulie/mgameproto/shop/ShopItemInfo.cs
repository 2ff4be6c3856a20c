/*
 * Holds a single shop entry as a protobuf-net contract of seven int values and an extensionObject
 * for unrecognised fields. Every value starts at 0 and is read and set through plain properties
 * with no checks, so any range rule, such as a non-negative count or price, is left to the code
 * that fills it.
 */
namespace net.telderix.gecaoshoulie.mgameproto.shop
{
	[ProtoBuf.ProtoContractAttribute(Name=@"ShopItemInfo")]
	[global::System.Serializable]
	public class ShopItemInfo : ProtoBuf.IExtensible
	{
		private int _itemId = default(int);
		private int _slotId = default(int);
		private int _count = default(int);
		private int _sumPrice = default(int);
		private int _moneyType = default(int);
		private int _percent = default(int);
		private int _isBuyed = default(int);
		private ProtoBuf.IExtension extensionObject;
		public ShopItemInfo() {}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
		/// <summary>
		/// Written as a varint under tag 1; the value 0 equals the declared default and is omitted.
		/// </summary>
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"itemId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int slotId
		{
			get { return _slotId; }
			set { _slotId = value; }
		}
		/// <summary>
		/// Encoded under tag 3 with TwosComplement, so a negative count is written as a ten-byte
		/// varint; 0 is not written.
		/// </summary>
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int sumPrice
		{
			get { return _sumPrice; }
			set { _sumPrice = value; }
		}
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int moneyType
		{
			get { return _moneyType; }
			set { _moneyType = value; }
		}
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int percent
		{
			get { return _percent; }
			set { _percent = value; }
		}
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int isBuyed
		{
			get { return _isBuyed; }
			set { _isBuyed = value; }
		}
	}
}
