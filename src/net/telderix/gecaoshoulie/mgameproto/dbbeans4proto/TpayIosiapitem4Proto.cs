/*
 * Declares protobuf-net contracts for one item row, a list of such rows with two timestamps, and a
 * paged wrapper around that list. Each row carries an id, several int, long and float values, text
 * fields, and a set of product id strings spread over their own tags. Only the row id and the
 * three paging counts are required. Every other member is written only when it differs from its
 * default of 0 or empty text. The classes hold data only: nothing in them loads, caches or looks
 * up rows.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;
using net.telderix.common;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	#region Messages
	/// <summary>
	/// Member tags run from 1 to 191 with gaps. The binary form identifies members only by these
	/// numbers, so renumbering a member stops existing bytes from reading back into it, while the
	/// Name strings do not change the bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TpayIosiapitem4Proto")]
	public class TpayIosiapitem4Proto : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The only required row member, so it is written even when its value is 0.
		/// </summary>
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{

			get { return _id; }
			set { _id = value; }

		}
		
		/// <summary>
		/// elnolinUsdkProductId is an int, while productId at tag 100 is a string; they are two
		/// separate members.
		/// </summary>
		private int _elnolinUsdkProductId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"elnolinUsdkProductId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int elnolinUsdkProductId
		{

			get { return _elnolinUsdkProductId; }
			set { _elnolinUsdkProductId = value; }

		}
		
		/// <summary>
		/// String members start out empty rather than null, so a new row, or one read from bytes
		/// that lack the tag, returns empty text. A setter still accepts null.
		/// </summary>
		private string _elnolinUsdkGoodsName = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"elnolinUsdkGoodsName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string elnolinUsdkGoodsName
		{

			get { return _elnolinUsdkGoodsName; }
			set { _elnolinUsdkGoodsName = value;}

		}
		
		/// <summary>
		/// FixedSize makes this float take four bytes on the wire. A float keeps about seven
		/// significant digits, so 12345678.9 reads back as 12345679.
		/// </summary>
		private float _elnolinUsdkPayAmount;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"elnolinUsdkPayAmount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float elnolinUsdkPayAmount
		{

			get { return _elnolinUsdkPayAmount; }
			set { _elnolinUsdkPayAmount = value; }

		}
		
		/// <summary>
		/// mark, sort, channelId and vipExp use TwosComplement, the plain varint encoding. A
		/// negative value in any of them takes ten bytes, and a value of 0 is not written at all.
		/// </summary>
		private int _mark;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mark
		{

			get { return _mark; }
			set { _mark = value; }

		}
		
		private int _sort;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sort
		{

			get { return _sort; }
			set { _sort = value; }

		}
		
		private int _channelId;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"channelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int channelId
		{

			get { return _channelId; }
			set { _channelId = value; }

		}
		
		private int _vipExp;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"vipExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vipExp
		{

			get { return _vipExp; }
			set { _vipExp = value; }

		}
		
		/// <summary>
		/// Starts a run of product id strings at tags 25, 30 to 34, 79 and 80. Their wire Names use
		/// underscores, such as appleStoreProductId_cn, while the property names do not; only the
		/// tag ties bytes to a member.
		/// </summary>
		private string _appleStoreProductId = string.Empty;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"appleStoreProductId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string appleStoreProductId
		{

			get { return _appleStoreProductId; }
			set { _appleStoreProductId = value;}

		}
		
		private string _appleStoreProductIdCn = string.Empty;
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"appleStoreProductId_cn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string appleStoreProductIdCn
		{

			get { return _appleStoreProductIdCn; }
			set { _appleStoreProductIdCn = value;}

		}
		
		private string _appleStoreProductIdComllYdkjcn = string.Empty;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"appleStoreProductId_com_ll_ydkjcn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string appleStoreProductIdComllYdkjcn
		{

			get { return _appleStoreProductIdComllYdkjcn; }
			set { _appleStoreProductIdComllYdkjcn = value;}

		}
		
		private string _appleStoreProductIdComzlXjhjcn = string.Empty;
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"appleStoreProductId_com_zl_xjhjcn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string appleStoreProductIdComzlXjhjcn
		{

			get { return _appleStoreProductIdComzlXjhjcn; }
			set { _appleStoreProductIdComzlXjhjcn = value;}

		}
		
		private string _appleStoreProductIdComxyXjws01 = string.Empty;
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"appleStoreProductId_com_xy_xjws01", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string appleStoreProductIdComxyXjws01
		{

			get { return _appleStoreProductIdComxyXjws01; }
			set { _appleStoreProductIdComxyXjws01 = value;}

		}
		
		/// <summary>
		/// googlePlayProductId at tag 34 sits between the appleStore members, so tag order here
		/// does not follow the grouping of the names.
		/// </summary>
		private string _googlePlayProductId = string.Empty;
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"googlePlayProductId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string googlePlayProductId
		{

			get { return _googlePlayProductId; }
			set { _googlePlayProductId = value;}

		}
		
		private string _appleStoreProductIdQuaveLorEn = string.Empty;
		[global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"appleStoreProductId_quavelor_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string appleStoreProductIdQuaveLorEn
		{

			get { return _appleStoreProductIdQuaveLorEn; }
			set { _appleStoreProductIdQuaveLorEn = value;}

		}
		
		private string _googlePlayProductIdQuaveLorEn = string.Empty;
		[global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"googlePlayProductId_quavelor_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string googlePlayProductIdQuaveLorEn
		{

			get { return _googlePlayProductIdQuaveLorEn; }
			set { _googlePlayProductIdQuaveLorEn = value;}

		}
		
		/// <summary>
		/// productId through itemSendCountTips take tags 100 to 108, and actualPrice follows at
		/// 109.
		/// </summary>
		private string _productId = string.Empty;
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"productId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string productId
		{

			get { return _productId; }
			set { _productId = value;}

		}
		
		private string _iconUrl = string.Empty;
		[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"iconUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string iconUrl
		{

			get { return _iconUrl; }
			set { _iconUrl = value;}

		}
		
		private string _productName = string.Empty;
		[global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"productName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string productName
		{

			get { return _productName; }
			set { _productName = value;}

		}
		
		private string _productDesc = string.Empty;
		[global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"productDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string productDesc
		{

			get { return _productDesc; }
			set { _productDesc = value;}

		}
		
		private string _productPriceDesc = string.Empty;
		[global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"productPriceDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string productPriceDesc
		{

			get { return _productPriceDesc; }
			set { _productPriceDesc = value;}

		}
		
		/// <summary>
		/// itemBuyCount and itemSendCount are ints kept beside the strings itemSendKey and
		/// itemSendCountTips. This class keeps no rule linking any of these values to one another.
		/// </summary>
		private int _itemBuyCount;
		[global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"itemBuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemBuyCount
		{

			get { return _itemBuyCount; }
			set { _itemBuyCount = value; }

		}
		
		private string _itemSendKey = string.Empty;
		[global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"itemSendKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string itemSendKey
		{

			get { return _itemSendKey; }
			set { _itemSendKey = value;}

		}
		
		private int _itemSendCount;
		[global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"itemSendCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemSendCount
		{

			get { return _itemSendCount; }
			set { _itemSendCount = value; }

		}
		
		private string _itemSendCountTips = string.Empty;
		[global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"itemSendCountTips", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string itemSendCountTips
		{

			get { return _itemSendCountTips; }
			set { _itemSendCountTips = value;}

		}
		
		/// <summary>
		/// actualPrice is an int and elnolinUsdkPayAmount a float; this class does no conversion
		/// between them.
		/// </summary>
		private int _actualPrice;
		[global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"actualPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int actualPrice
		{

			get { return _actualPrice; }
			set { _actualPrice = value; }

		}
		
		/// <summary>
		/// The two time members are longs written as varints, and their unit is not fixed by this
		/// class. With del_flag, tags 189 to 191 close the row.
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
		/// A plain int. Nothing in these classes filters rows by it, so a TpayIosiapitem4ProtoArray
		/// holds every row read, whatever this value is.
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
		/// Stores members read from bytes whose tags this class does not declare, so they are
		/// written again on save instead of dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// List wrapper using tags 1, 4 and 8, with the rows at tag 4. That differs from tag 3 used for
	/// the rows of the output preview array, so the two wrappers cannot read each other's bytes as
	/// rows.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TpayIosiapitem4ProtoArray")]
	public class TpayIosiapitem4ProtoArray : global::ProtoBuf.IExtensible
	{
		
		private long _lastUpdateTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{

			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }

		}
		
		
		/// <summary>
		/// The reference is fixed when the object is created, and protobuf-net adds decoded rows
		/// into this list. It is never null, though it may be empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TpayIosiapitem4Proto> _tpayIosiapitemItems = new global::System.Collections.Generic.List<TpayIosiapitem4Proto>();
		[global::ProtoBuf.ProtoMember(4, Name=@"tpayIosiapitemItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TpayIosiapitem4Proto> tpayIosiapitemItems
		{

			get { return _tpayIosiapitemItems; }

		}
	
		/// <summary>
		/// A separate member from lastUpdateTime at tag 1; each is written only when it is
		/// non-zero.
		/// </summary>
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{

			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }

		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Pairs one array with totalCount, pageSize and pageNo. The array member is optional and may
	/// be null after reading. This class does not check that the row count matches pageSize or that
	/// pageNo lies within totalCount.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TpayIosiapitem4ProtoDataPage")]
	public class TpayIosiapitem4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		
		private TpayIosiapitem4ProtoArray _tpayIosiapitemArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tpayIosiapitemArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TpayIosiapitem4ProtoArray tpayIosiapitemArray
		{

			get { return _tpayIosiapitemArray; }
			set { _tpayIosiapitemArray = value;}

		}
		
		/// <summary>
		/// totalCount, pageSize and pageNo are required, so a value of 0 is still written to the
		/// bytes.
		/// </summary>
		private int _totalCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{

			get { return _totalCount; }
			set { _totalCount = value; }

		}
		
		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{

			get { return _pageSize; }
			set { _pageSize = value; }

		}
		
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{

			get { return _pageNo; }
			set { _pageNo = value; }

		}
		/// <summary>
		/// Like the other contracts here, it keeps unknown tags read from the bytes so that a save
		/// writes them back.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	#endregion
	

}

#pragma warning restore 1591, 0612, 3021
#endregion
