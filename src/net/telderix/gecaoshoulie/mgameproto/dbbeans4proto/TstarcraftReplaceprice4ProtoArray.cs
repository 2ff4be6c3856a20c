/*
 * Declares the protobuf-net contracts for replacement-price rows. Each row holds an id, a currency
 * type and a cost for resources, and the same pair for plunder, plus bookkeeping fields. A list
 * wrapper carries the rows and two timestamps. Tag numbers and formats here fix the byte layout of
 * anything serialised with these types.
 */
using System;
using System.Collections.Generic;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  /// <summary>
  /// One row of replacement prices for resources and plunder, serialised with protobuf-net. The
  /// file gives no numbers for resourcesCurrencyType to plunderReplaceCost, so these were chosen:
  /// 2 to 5 in declaration order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TstarcraftReplaceprice4Proto")]
  public class TstarcraftReplaceprice4Proto : global::ProtoBuf.IExtensible
  {
    public TstarcraftReplaceprice4Proto() {}
    
    private int _id;
		/// <summary>
		/// Required, so it is written even when 0. As a TwosComplement varint, a negative id takes
		/// ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _resourcesCurrencyType;
		/// <summary>
		/// A zero value is omitted on the wire because it equals the declared default, and a
		/// missing field reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resourcesCurrencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resourcesCurrencyType
		{
			get { return _resourcesCurrencyType; }
			set { _resourcesCurrencyType = value; }
		}
		private int _resourcesReplaceCost;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resourcesReplaceCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resourcesReplaceCost
		{
			get { return _resourcesReplaceCost; }
			set { _resourcesReplaceCost = value; }
		}
		private int _plunderCurrencyType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"plunderCurrencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int plunderCurrencyType
		{
			get { return _plunderCurrencyType; }
			set { _plunderCurrencyType = value; }
		}
		private int _plunderReplaceCost;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"plunderReplaceCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int plunderReplaceCost
		{
			get { return _plunderReplaceCost; }
			set { _plunderReplaceCost = value; }
		}
		private long _added_time_long = default(long);
		/// <summary>
		/// These three members use tags 189 to 191, kept well above the content tags.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields with unrecognised tags so they survive a read and re-write. The store is
		/// created only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TstarcraftReplaceprice4ProtoArray")]
	public class TstarcraftReplaceprice4ProtoArray : global::ProtoBuf.IExtensible
  {
    public TstarcraftReplaceprice4ProtoArray() {}
    
    /// <summary>
    /// Readonly behind a getter-only property, so protobuf-net fills this same list when decoding.
    /// It is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TstarcraftReplaceprice4Proto> _tstarcraftReplacepriceItems = new global::System.Collections.Generic.List<TstarcraftReplaceprice4Proto>();
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"tstarcraftReplacepriceItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<TstarcraftReplaceprice4Proto> tstarcraftReplacepriceItems
		{
			get { return _tstarcraftReplacepriceItems; }
		}
  
		/// <summary>
		/// A distinct field from lastUpdateTime at tag 1, despite the similar name; each is
		/// serialised on its own.
		/// </summary>
		private long _lastUpdatedTime = default(long);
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
}
