/*
 * Declares protobuf-net contracts for gift-bag exchange data: a row type, a list wrapper that
 * holds repeated rows with two timestamps, and a page wrapper that pairs one list with paging
 * counts. Rows travel inside the list, and the list inside the page, as nested messages. Nothing
 * in this file loads, caches or looks up these objects.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	/// <summary>
	/// One gift-bag exchange row. Only id is required. Each other member has a DefaultValue equal
	/// to its initial value, so a zero int or an empty string is left off the wire on write and
	/// reads back unchanged.
	/// </summary>
	[ProtoContract(Name = @"TgiftbagexchangeGiftbagexchange4Proto")]
	[Serializable]
	public class TgiftbagexchangeGiftbagexchange4Proto : ProtoBuf.IExtensible
	{
		public TgiftbagexchangeGiftbagexchange4Proto() {}
		
		private int _id;
		private int _superclass;
		private int _subclass;
		private string _giftbagName = string.Empty;
		private int _giftbagId;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		/// <summary>
		/// Plain varint encoding: ids from 0 to 127 take one byte, and negative ids always take
		/// ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"superclass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int superclass
		{
			get { return _superclass; }
			set { _superclass = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"subclass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int subclass
		{
			get { return _subclass; }
			set { _subclass = value; }
		}
		/// <summary>
		/// Starts as string.Empty to match DefaultValue(""), so an absent field deserializes to an
		/// empty string, not null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"giftbagName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string giftbagName
		{
			get { return _giftbagName; }
			set { _giftbagName = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"giftbagId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int giftbagId
		{
			get { return _giftbagId; }
			set { _giftbagId = value; }
		}
		/// <summary>
		/// Numbers 189 to 191 leave 6 to 188 undeclared in this contract. Fields a sender puts in
		/// that range end up in the extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		
		/// <summary>
		/// Extensible.GetExtensionObject creates this lazily when createIfMissing is true. It holds
		/// undeclared fields so that they survive a read followed by a write.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The row list plus two timestamps, on field numbers 1 and 8. Both timestamps default to zero
	/// and are omitted from the wire when they are zero.
	/// </summary>
	[ProtoContract(Name = @"TgiftbagexchangeGiftbagexchange4ProtoArray")]
	[Serializable]
	public class TgiftbagexchangeGiftbagexchange4ProtoArray : ProtoBuf.IExtensible
	{
		public TgiftbagexchangeGiftbagexchange4ProtoArray() {}
		
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		/// <summary>
		/// Readonly and exposed by a getter-only property. protobuf-net fills this existing list in
		/// place, appending rows in wire order, so the list reference never changes.
		/// </summary>
		private readonly List<TgiftbagexchangeGiftbagexchange4Proto> _tgiftbagexchangeGiftbagexchangeItems = new List<TgiftbagexchangeGiftbagexchange4Proto>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// No IsRequired or DefaultValue here; an empty list writes nothing and reads back as an
		/// empty list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"tgiftbagexchangeGiftbagexchangeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TgiftbagexchangeGiftbagexchange4Proto> tgiftbagexchangeGiftbagexchangeItems
		{
			get { return _tgiftbagexchangeGiftbagexchangeItems; }
		}
	
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Page wrapper. All four members are required, so pageNo, pageSize and totalCount are written
	/// even when they are zero.
	/// </summary>
	[ProtoContract(Name = @"TgiftbagexchangeGiftbagexchange4ProtoDataPage")]
	[Serializable]
	public class TgiftbagexchangeGiftbagexchange4ProtoDataPage : ProtoBuf.IExtensible
	{
		public TgiftbagexchangeGiftbagexchange4ProtoDataPage() {}
		
		private TgiftbagexchangeGiftbagexchange4ProtoArray _tgiftbagexchangeGiftbagexchangeArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		/// <summary>
		/// The row list travels as a nested message under field 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tgiftbagexchangeGiftbagexchangeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TgiftbagexchangeGiftbagexchange4ProtoArray tgiftbagexchangeGiftbagexchangeArray
		{
			get { return _tgiftbagexchangeGiftbagexchangeArray; }
			set { _tgiftbagexchangeGiftbagexchangeArray = value; }
		}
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
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
