/*
 * Defines one protobuf-net message that holds a receipt-check row. It has four int identifiers, a
 * run of receipt and purchase fields kept as strings, two long send-money values, and three
 * bookkeeping fields at the end. Each property is only a get/set over a private backing field, so
 * the class has no behaviour of its own. protobuf-net reads the attributes to map each property to
 * a numeric tag. Instances live in the item list of the matching Array class, and the CSV helper
 * finds them by iaplogId.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
		[global::ProtoBuf.ProtoContract(Name=@"Tuser4WorldrecordIosverifylog4Proto")]
		[global::System.Serializable]
		public class Tuser4WorldrecordIosverifylog4Proto : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Stores fields read from the wire whose tags this class does not declare, so
			/// protobuf-net can write them back out on re-serialization. It starts null and is
			/// created only through GetExtensionObject.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
				/// <summary>
				/// Backs tag 1. The CSV helper keys its dictionary and its by-id scans on this
				/// value, and there a row whose value is -1000 serves as the fallback when no exact
				/// id matches.
				/// </summary>
				private int _iaplogId;
		
		public Tuser4WorldrecordIosverifylog4Proto()
		{

		}
			/// <summary>
			/// IsRequired is false and DefaultValue is 0, so protobuf-net skips this field whenever
			/// it is 0. A reader therefore sees 0 whether the sender wrote 0 or nothing.
			/// TwosComplement is plain varint encoding, so a negative value such as -1000 takes ten
			/// bytes on the wire, while 5 takes one.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iaplogId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
		public int iaplogId
		{
				get { return _iaplogId; }
			set { _iaplogId = value; }
				}
				private int _zoneId;
			/// <summary>
			/// Same optional-int pattern as iaplogId. A zoneId of 0 is never written and reads back
			/// as 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int zoneId
			{
				get { return _zoneId; }
				set { _zoneId = value; }
			}
			private int _playerId;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int playerId
			{
				get { return _playerId; }
				set { _playerId = value; }
			}
			private int _userId;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int userId
			{
				get { return _userId; }
				set { _userId = value; }
			}
			/// <summary>
			/// The string fields start as string.Empty to match DefaultValue(""). An untouched
			/// field is left out on serialization and, after deserialization, still holds the empty
			/// initializer value rather than null.
			/// </summary>
			private string _receiptMd5 = string.Empty;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"receiptMd5", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string receiptMd5
			{
				get { return _receiptMd5; }
				set { _receiptMd5 = value; }
			}
			private string _receiptString = string.Empty;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"receiptString", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string receiptString
			{
				get { return _receiptString; }
				set { _receiptString = value; }
			}
			private string _receiptVerifyStatus = string.Empty;
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"receiptVerifyStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string receiptVerifyStatus
			{
				get { return _receiptVerifyStatus; }
				set { _receiptVerifyStatus = value; }
			}
			/// <summary>
			/// Both send-money fields are long, so they hold values past int range. For example,
			/// 3000000000 fits here but exceeds int.MaxValue 2147483647.
			/// </summary>
			private long _sendMoneyLogid;
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sendMoneyLogid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long sendMoneyLogid
			{
				get { return _sendMoneyLogid; }
				set { _sendMoneyLogid = value; }
			}
			private long _sendMoneyTimeLong;
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sendMoneyTimeLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long sendMoneyTimeLong
			{
				get { return _sendMoneyTimeLong; }
				set { _sendMoneyTimeLong = value; }
			}
			private string _transactionId = string.Empty;
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"transactionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string transactionId
			{
				get { return _transactionId; }
				set { _transactionId = value; }
			}
			/// <summary>
			/// Purchase dates, millisecond values and quantity all travel as strings, so nothing
			/// here parses them or checks their range. Code reading them must convert the text
			/// itself and handle the empty default.
			/// </summary>
			private string _originalPurchaseDate = string.Empty;
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"originalPurchaseDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string originalPurchaseDate
			{
				get { return _originalPurchaseDate; }
				set { _originalPurchaseDate = value; }
			}
			private string _quantity = string.Empty;
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"quantity", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string quantity
			{
				get { return _quantity; }
				set { _quantity = value; }
			}
			private string _originalTransactionId = string.Empty;
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"originalTransactionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string originalTransactionId
			{
				get { return _originalTransactionId; }
				set { _originalTransactionId = value; }
			}
			private string _purchaseDatePst = string.Empty;
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"purchaseDatePst", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string purchaseDatePst
			{
				get { return _purchaseDatePst; }
				set { _purchaseDatePst = value; }
			}
			private string _originalPurchaseDateMs = string.Empty;
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"originalPurchaseDateMs", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string originalPurchaseDateMs
			{
				get { return _originalPurchaseDateMs; }
				set { _originalPurchaseDateMs = value; }
			}
			private string _purchaseDateMs = string.Empty;
			[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"purchaseDateMs", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string purchaseDateMs
			{
				get { return _purchaseDateMs; }
				set { _purchaseDateMs = value; }
			}
			private string _productId = string.Empty;
			[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"productId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string productId
			{
				get { return _productId; }
				set { _productId = value; }
			}
			private string _originalPurchaseDatePst = string.Empty;
			[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"originalPurchaseDatePst", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string originalPurchaseDatePst
			{
				get { return _originalPurchaseDatePst; }
				set { _originalPurchaseDatePst = value; }
			}
			/// <summary>
			/// Kept as a string, not a bool, so any text the sender supplies is stored as-is.
			/// </summary>
			private string _isTrialPeriod = string.Empty;
			[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"isTrialPeriod", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string isTrialPeriod
			{
				get { return _isTrialPeriod; }
				set { _isTrialPeriod = value; }
			}
			private string _purchaseDate = string.Empty;
			[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"purchaseDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string purchaseDate
			{
				get { return _purchaseDate; }
				set { _purchaseDate = value; }
			}
			/// <summary>
			/// Tags jump from 20 to 189 for the three bookkeeping fields. Tag numbers, not
			/// declaration order, identify fields on the wire, so renumbering any of them stops
			/// older bytes from mapping back to the right property.
			/// </summary>
			private long _added_time_long;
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
			/// <summary>
			/// An int flag, not a bool. Like the other optional ints, it is omitted when 0.
			/// </summary>
			private int _del_flag;
			[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int del_flag
			{
				get { return _del_flag; }
				set { _del_flag = value; }
			}
			/// <summary>
			/// Explicit IExtensible implementation that protobuf-net calls to reach
			/// extensionObject. The ref parameter lets the library create and store the object in
			/// place when createIfMissing is true. With false, it returns the current value, which
			/// can still be null.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
  
}
