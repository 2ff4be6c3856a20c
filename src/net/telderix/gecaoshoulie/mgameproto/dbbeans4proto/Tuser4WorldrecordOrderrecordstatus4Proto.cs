/*
 * Defines a protobuf-net message for an order record status row. It holds an int id, string
 * record, platform, product and currency fields, zone and player ints, level ints, a long
 * goods-send time, an int price and a double price. It also has the same three bookkeeping fields
 * at tags 189 to 191 as the receipt-check message. There is no logic beyond get/set pairs, and
 * instances sit in the list of the Orderrecordstatus Array class.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
		[global::ProtoBuf.ProtoContract(Name=@"Tuser4WorldrecordOrderrecordstatus4Proto")]
		[global::System.Serializable]
		public class Tuser4WorldrecordOrderrecordstatus4Proto : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Holds any wire fields whose tags this class does not declare, so they survive a read
			/// followed by a write. It is created only through GetExtensionObject.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
				private int _id;
		
		public Tuser4WorldrecordOrderrecordstatus4Proto()
		{

		}
			/// <summary>
			/// id is IsRequired and has no DefaultValue, so it is written on every serialization,
			/// even as 0. The optional int fields below are skipped at 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id
			{
				get { return _id; }
				set { _id = value; }
				}
				/// <summary>
				/// The empty-string initializer matches DefaultValue(""). An unset recordId is left
				/// out on the wire and reads back as empty, not null.
				/// </summary>
				private string _recordId = string.Empty;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"recordId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string recordId
			{
				get { return _recordId; }
				set { _recordId = value; }
			}
			private string _platform = string.Empty;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string platform
			{
				get { return _platform; }
				set { _platform = value; }
			}
			private int _zoneId;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int zoneId
			{
				get { return _zoneId; }
				set { _zoneId = value; }
			}
			private int _playerId;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int playerId
			{
				get { return _playerId; }
				set { _playerId = value; }
			}
			private int _userId;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int userId
			{
				get { return _userId; }
				set { _userId = value; }
			}
			private string _productId = string.Empty;
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"productId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string productId
			{
				get { return _productId; }
				set { _productId = value; }
			}
			private long _sendGoodsTime;
			/// <summary>
			/// Tags run 7, 9, 10 and onward. The numbers, not declaration order, identify fields on
			/// the wire, so changing one breaks reading bytes written under the old number.
			/// </summary>
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sendGoodsTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long sendGoodsTime
			{
				get { return _sendGoodsTime; }
				set { _sendGoodsTime = value; }
			}
			private int _pveMaxNormalStayLevel;
			/// <summary>
			/// The level ints follow the optional pattern: a value of 0 is not written and reads
			/// back as 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pveMaxNormalStayLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int pveMaxNormalStayLevel
			{
				get { return _pveMaxNormalStayLevel; }
				set { _pveMaxNormalStayLevel = value; }
			}
			private int _pveMaxEliteStayLevel;
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"pveMaxEliteStayLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int pveMaxEliteStayLevel
			{
				get { return _pveMaxEliteStayLevel; }
				set { _pveMaxEliteStayLevel = value; }
			}
			private int _playerLevel;
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int playerLevel
			{
				get { return _playerLevel; }
				set { _playerLevel = value; }
			}
			private int _playerVipLevel;
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"playerVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int playerVipLevel
			{
				get { return _playerVipLevel; }
				set { _playerVipLevel = value; }
			}
			private int _priceNum;
			/// <summary>
			/// priceNum is an int and priceNumDouble is a double. Nothing here derives one from the
			/// other, so a writer must fill each field it needs.
			/// </summary>
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"priceNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int priceNum
			{
				get { return _priceNum; }
				set { _priceNum = value; }
			}
			private string _currencyType = string.Empty;
			/// <summary>
			/// Free text with no check on its contents, and empty by default.
			/// </summary>
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"currencyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string currencyType
			{
				get { return _currencyType; }
				set { _currencyType = value; }
			}
			private double _priceNumDouble;
			/// <summary>
			/// FixedSize writes the double as 8 bytes whatever its value, so 9.99 and 0.5 both take
			/// 8 bytes plus the tag. A value of 0 is skipped through DefaultValue.
			/// </summary>
			[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"priceNumDouble", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(double))]
			public double priceNumDouble
			{
				get { return _priceNumDouble; }
				set { _priceNumDouble = value; }
			}
			private long _added_time_long;
			/// <summary>
			/// Bookkeeping fields at tags 189 to 191, with the same tags and types as in the
			/// receipt-check message.
			/// </summary>
			[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long added_time_long
			{
				get { return _added_time_long; }
				set { _added_time_long = value; }
			}
			private long _lastupdated_time_long;
			[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long lastupdated_time_long
			{
				get { return _lastupdated_time_long; }
				set { _lastupdated_time_long = value; }
			}
			private int _del_flag;
			[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int del_flag
			{
				get { return _del_flag; }
				set { _del_flag = value; }
			}
			/// <summary>
			/// protobuf-net calls this to reach extensionObject. It creates the object in place
			/// through the ref parameter only when createIfMissing is true.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
  
}
