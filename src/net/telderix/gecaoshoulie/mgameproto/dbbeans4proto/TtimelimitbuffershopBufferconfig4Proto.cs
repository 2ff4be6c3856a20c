/*
 * Declares the protobuf-net message for one time-limited buff shop offer: tags 1 to 13 hold its
 * columns, and 189 to 191 hold bookkeeping fields. Every field except id is optional and carries a
 * DefaultValue, so protobuf-net leaves out a field equal to 0 or the empty string, and a reader
 * gets that default back. The string fields start as string.Empty, so a newly built offer reads as
 * empty strings rather than null.
 */
using ProtoBuf;
using System;
using ProtoBuf.Meta;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// One offer of the time-limited buff shop. The file gives no numbers for levelCondition to
	/// overSaleMailId, so these were chosen: 3 to 13 in declaration order, after name 2.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TtimelimitbuffershopBufferconfig4Proto")]
	public class TtimelimitbuffershopBufferconfig4Proto : IExtensible
	{
	
		private int _id;
		/// <summary>
		/// id is required, so protobuf-net always writes it, even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _name = string.Empty;
		/// <summary>
		/// Written as a length-prefixed string. When it equals the empty string, the field is
		/// skipped and reads back as empty.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _levelCondition;
		/// <summary>
		/// The int columns use TwosComplement, which is protobuf's plain varint encoding, so a
		/// negative value takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"levelCondition", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int levelCondition
		{
			get { return _levelCondition; }
			set { _levelCondition = value; }
		}
		private int _missionCondition;
		[ProtoMember(4, IsRequired = false, Name=@"missionCondition", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int missionCondition
		{
			get { return _missionCondition; }
			set { _missionCondition = value; }
		}
		private int _isUnion;
		[ProtoMember(5, IsRequired = false, Name=@"isUnion", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isUnion
		{
			get { return _isUnion; }
			set { _isUnion = value; }
		}
		private int _continueTime;
		[ProtoMember(6, IsRequired = false, Name=@"continueTime", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int continueTime
		{
			get { return _continueTime; }
			set { _continueTime = value; }
		}
		private int _moneyType;
		[ProtoMember(7, IsRequired = false, Name=@"moneyType", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int moneyType
		{
			get { return _moneyType; }
			set { _moneyType = value; }
		}
		private int _price;
		[ProtoMember(8, IsRequired = false, Name=@"price", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int price
		{
			get { return _price; }
			set { _price = value; }
		}
		private int _payId;
		[ProtoMember(9, IsRequired = false, Name=@"payId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int payId
		{
			get { return _payId; }
			set { _payId = value; }
		}
		/// <summary>
		/// Both backgroundImage and itemReward are plain strings on the wire; nothing in this type
		/// parses or checks their contents.
		/// </summary>
		private string _backgroundImage = string.Empty;
		[ProtoMember(10, IsRequired = false, Name=@"backgroundImage", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string backgroundImage
		{
			get { return _backgroundImage; }
			set { _backgroundImage = value; }
		}
		private string _itemReward = string.Empty;
		[ProtoMember(11, IsRequired = false, Name=@"itemReward", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string itemReward
		{
			get { return _itemReward; }
			set { _itemReward = value; }
		}
		private int _overSaleDiamond;
		/// <summary>
		/// Tags 12 and 13 follow the column order, so a reader using other tag numbers would not
		/// match these fields.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name=@"overSaleDiamond", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int overSaleDiamond
		{
			get { return _overSaleDiamond; }
			set { _overSaleDiamond = value; }
		}
		private int _overSaleMailId;
		[ProtoMember(13, IsRequired = false, Name=@"overSaleMailId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int overSaleMailId
		{
			get { return _overSaleMailId; }
			set { _overSaleMailId = value; }
		}
	
		private long _added_time_long;
		/// <summary>
		/// The bookkeeping tags 189 to 191 use the same numbers in the other row types shown here.
		/// </summary>
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long;
		[ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag;
		/// <summary>
		/// del_flag is stored as a plain int with default 0; nothing in this type gives its values
		/// any meaning.
		/// </summary>
		[ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds unknown fields read from the wire, so they survive a read-write round trip.
		/// Extensible.GetExtensionObject creates the holder on demand when asked.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
