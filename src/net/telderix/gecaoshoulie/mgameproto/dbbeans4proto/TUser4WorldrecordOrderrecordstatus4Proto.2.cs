/*
 * Defines the protobuf-net message for one order record row. The row holds ids, player progress
 * values, payment amounts and timestamps, and each value is a private field behind a plain get/set
 * property with a fixed wire tag. Every int and long member uses ZigZag encoding, and only
 * priceNumDouble uses fixed eight-byte encoding. The class is declared partial, so other
 * declarations of it may add members. It also carries an extension slot that keeps unknown wire
 * fields with the object. Tuser4WorldrecordOrderrecordstatus4ProtoArrayCsvHelper stores these
 * objects, looks them up by id and copies them.
 */
using System;
using net.telderix.common.util;
using UnityEngine;

// DBBeans
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/* 枚举值:COLUMN|TYPE|ARRAYCOLUMN|ARRAYPOS|TEXT|INDEXTABLE|COMMENT
	t_user_4_worldrecord_orderrecordstatus|int|nullid_||(null)|(null)|-1000|话费清单|-1||
	t_user_4_worldrecord_orderrecordstatus|long|nulladdedtimelong_||(null)|(null)|-1000|添加时间|-1||
	t_user_4_worldrecord_orderrecordstatus|int|nullrecordId_||(null)|(null)|-1000|清单记录id|-1||
	t_user_4_worldrecord_orderrecordstatus|int|nullplatform_||(null)|(null)|-1000|平台|-1||
	t_user_4_worldrecord_orderrecordstatus|int|nullzoneId_||(null)|(null)|-1000|区服|-1||
	t_user_4_worldrecord_orderrecordstatus|int|nullplayerId_||(null)|(null)|-1000|玩家id|-1||
	t_user_4_worldrecord_orderrecordstatus|int|nulluserId_||(null)|(null)|-1000|用户id|-1||
	t_user_4_worldrecord_orderrecordstatus|int|nullproductId_||(null)|(null)|-1000|礼包id|-1||
	t_user_4_worldrecord_orderrecordstatus|long|nullsendGoodsTime_||(null)|(null)|-1000|奖励领取时间|-1||
	t_user_4_worldrecord_orderrecordstatus|int|nullpveMaxNormalStayLevel_||(null)|(null)|-1000|主线关卡|-1||
	t_user_4_worldrecord_orderrecordstatus|int|nullpveMaxEliteStayLevel_||(null)|(null)|-1000|精英关卡|-1||
	t_user_4_worldrecord_orderrecordstatus|int|nullplayerLevel_||(null)|(null)|-1000|角色等级|-1||
	t_user_4_worldrecord_orderrecordstatus|int|nullplayerVipLevel_||(null)|(null)|-1000|Vip等级|-1||
	t_user_4_worldrecord_orderrecordstatus|int|nullpriceNum_||(null)|(null)|-1000|支付数额（使用rmb转为分）|-1||
	t_user_4_worldrecord_orderrecordstatus|int|nullcurrencyType_||(null)|(null)|-1000|0RMB|-1||
	t_user_4_worldrecord_orderrecordstatus|long|nulllastupdatedtimelong_||(null)|(null)|-1000|最后更新时间|-1||
	t_user_4_worldrecord_orderrecordstatus|double|nullpriceNumDouble_||(null)|(null)|-1000|支付数额|-1||
	
	*/

	/// 话费清单(T_USER_4_WorldRecord_Orderrecordstatus)
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tuser4WorldrecordOrderrecordstatus4Proto")]
	public partial class Tuser4WorldrecordOrderrecordstatus4Proto : global::ProtoBuf.IExtensible {
		/// <summary>
		/// The parameterless constructor leaves every field at zero (0.0 for the double), so a
		/// freshly read object holds zero in every member whose tag was absent from the input.
		/// </summary>
		public Tuser4WorldrecordOrderrecordstatus4Proto() {}

		/// <summary>
		/// Tag 1 is marked required, so the serializer writes id even when it is 0, unlike the
		/// optional members below. The helper's GetById and Exists methods match rows on this
		/// value.
		/// </summary>
		private int _id;
		/// 话费清单id
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int id {
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Tag 189 is above 15, so its key is 189 shifted left 3 bits, which is 1512 and takes two
		/// varint bytes instead of one. ZigZag keeps small negative values short as well: -1 is
		/// mapped to 1 before varint encoding.
		/// </summary>
		private long _added_time_long;
		/// 添加时间
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long added_time_long {
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		/// <summary>
		/// Optional members like this one carry DefaultValue(0). protobuf-net does not write them
		/// while they hold 0, and a reader that finds no tag leaves the field at 0, so a stored 0
		/// and an absent value read back the same.
		/// </summary>
		private int _recordId;
		/// 清单记录id
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"recordId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int recordId {
			get { return _recordId; }
			set { _recordId = value; }
		}

		private int _platform;
		/// 平台
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int platform {
			get { return _platform; }
			set { _platform = value; }
		}

		private int _zoneId;
		/// 区服
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int zoneId {
			get { return _zoneId; }
			set { _zoneId = value; }
		}

		private int _playerId;
		/// 玩家id
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int playerId {
			get { return _playerId; }
			set { _playerId = value; }
		}

		private int _userId;
		/// 用户id
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int userId {
			get { return _userId; }
			set { _userId = value; }
		}

		private int _productId;
		/// 礼包id
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"productId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int productId {
			get { return _productId; }
			set { _productId = value; }
		}

		/// <summary>
		/// Tag 9 follows tag 7. Tag numbers, not declaration order, decide which field a wire value
		/// lands in, so changing a number stops bytes written with the old number from reading into
		/// this property.
		/// </summary>
		private long _sendGoodsTime;
		/// 奖励领取时间
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sendGoodsTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long sendGoodsTime {
			get { return _sendGoodsTime; }
			set { _sendGoodsTime = value; }
		}

		private int _pveMaxNormalStayLevel;
		/// 主线关卡
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pveMaxNormalStayLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int pveMaxNormalStayLevel {
			get { return _pveMaxNormalStayLevel; }
			set { _pveMaxNormalStayLevel = value; }
		}

		private int _pveMaxEliteStayLevel;
		/// 精英关卡
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"pveMaxEliteStayLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int pveMaxEliteStayLevel {
			get { return _pveMaxEliteStayLevel; }
			set { _pveMaxEliteStayLevel = value; }
		}

		private int _playerLevel;
		/// 角色等级
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int playerLevel {
			get { return _playerLevel; }
			set { _playerLevel = value; }
		}

		private int _playerVipLevel;
		/// Vip等级
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"playerVipLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int playerVipLevel {
			get { return _playerVipLevel; }
			set { _playerVipLevel = value; }
		}

		/// <summary>
		/// priceNum and priceNumDouble (tag 17) are independent fields. No code here keeps them in
		/// step, so whoever fills a row sets each one separately. Under ZigZag, 1234 becomes 2468
		/// and takes two varint bytes.
		/// </summary>
		private int _priceNum;
		/// 支付数额（使用rmb转为分）
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"priceNum", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int priceNum {
			get { return _priceNum; }
			set { _priceNum = value; }
		}

		/// <summary>
		/// ZigZag maps 0 to 0 and 1 to 2, so small codes take one byte. A code of 0 is not written
		/// at all because of the DefaultValue.
		/// </summary>
		private int _currencyType;
		/// 0RMB
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"currencyType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int currencyType {
			get { return _currencyType; }
			set { _currencyType = value; }
		}

		/// <summary>
		/// Tag 190 is the second two-byte-key timestamp. Like added_time_long, it is written only
		/// when nonzero.
		/// </summary>
		private long _lastupdated_time_long;
		/// 最后更新时间
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long lastupdated_time_long {
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		/// <summary>
		/// FixedSize makes this double take exactly eight bytes whenever it is written; it is not
		/// varint or ZigZag coded like the other members.
		/// </summary>
		private double _priceNumDouble;
		/// 支付数额
		[global::System.ComponentModel.DefaultValue(default(double))]
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"priceNumDouble", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public double priceNumDouble {
			get { return _priceNumDouble; }
			set { _priceNumDouble = value; }
		}
		
		/// <summary>
		/// Holds wire fields whose tags this class does not declare, so they are written back out
		/// when the same object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the store on
		/// first use only when createIfMissing is true, and otherwise returns the current one,
		/// which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
