/*
 * Describes one row of the VIP store table as a protobuf-net message. Fields 1–10 hold the row's
 * integer columns and one string column. Fields 189–191 hold two long timestamps and a delete
 * flag. Rows travel inside TshopVipstore4ProtoArray, and TshopVipstore4ProtoArrayCsvHelper caches
 * them and looks them up by position. Any field this contract does not declare is kept in the
 * extension object, so it survives a read-then-write round trip.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TshopVipstore4Proto")]
	public class TshopVipstore4Proto : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// This is the lookup key for the helper class. syncServerConfig indexes rows by this
		/// value, and getTshopVipstore4ProtobyId matches on it, using the row whose position is
		/// -1000 as the fallback.
		/// </summary>
		private int _position;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		
		public int position
		{
			get { return _position; }
			set { _position = value; }
		}

		private int _shopId = default(int);
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so a negative value takes ten bytes on
		/// the wire. With DefaultValue(0), a zero is not written at all and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		
		public int shopId
		{
			get { return _shopId; }
			set { _shopId = value; }
		}
		private string _shopName = string.Empty;
		
		/// <summary>
		/// Only a field number is given, so protobuf-net takes the member name from the property.
		/// With DefaultValue(""), an empty name is left out of the bytes and reads back as
		/// string.Empty from the field initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		[global::System.ComponentModel.DefaultValue("")]
		public string shopName
		{
			get { return _shopName; }
			set { _shopName = value; }
		}
		
		private int _shopLevel = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shopLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int shopLevel
		{
			get { return _shopLevel; }
			set { _shopLevel = value; }
		}
		
		private int _vipLevel = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vipLevel
		{
			get { return _vipLevel; }
			set { _vipLevel = value; }
		}
		
		private int _item = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int item
		{
			get { return _item; }
			set { _item = value; }
		}
		
		private int _num = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		
		private int _money = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int money
		{
			get { return _money; }
			set { _money = value; }
		}
		
		private int _price = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int price
		{
			get { return _price; }
			set { _price = value; }
		}
		
		private int _maxNum = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"maxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxNum
		{
			get { return _maxNum; }
			set { _maxNum = value; }
		}
		/// <summary>
		/// Field numbers 189 and above need a two-byte tag on the wire, where 1–15 need one byte.
		/// The value is 64-bit and follows the same zero-is-omitted rule as the ints above.
		/// </summary>
		private long _added_time_long = default(long);
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		/// <summary>
		/// This is a plain int column. Nothing in this class removes or hides a row because of it;
		/// any meaning is up to the code that reads it.
		/// </summary>
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields read from the wire that this contract does not declare. GetExtensionObject
		/// creates it only when createIfMissing is true, so a message without unknown fields
		/// carries none.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
