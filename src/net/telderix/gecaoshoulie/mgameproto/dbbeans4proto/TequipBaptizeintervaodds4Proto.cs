/*
 * Defines protobuf-net message types for a second configuration table.
 * TequipBaptizeintervaodds4Proto is one row holding an id plus one min, max and odds group, and
 * TequipBaptizeintervaodds4ProtoArray holds the list of rows with two timestamps.
 * TequipBaptizeintervaodds4ProtoDataPage wraps an array with paging counts. The types only carry
 * data: reading and writing them goes through protobuf-net, with the tag numbers in the attributes
 * fixing the wire layout.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using System;
	using System.Collections.Generic;
	using UnityEngine;
	
	using net.telderix.gecaoshoulie.mgameproto;
	using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
	using net.telderix.common.util;
	
		
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TequipBaptizeintervaodds4Proto")]
	public class TequipBaptizeintervaodds4Proto : global::ProtoBuf.IExtensible
	{
		public TequipBaptizeintervaodds4Proto() {}
		/// <summary>
		/// Unlike the other members, intervaId is an auto-property with IsRequired set and no
		/// DefaultValue, so it is written on every serialization, including when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"intervaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int intervaId{ get; set; }
	
		/// <summary>
		/// The three interval members are optional ints with a DefaultValue of 0. A 0 is omitted
		/// from the wire and reads back as 0 from the field's starting value.
		/// </summary>
		private int _intervalNumMin1;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"intervalNumMin1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int intervalNumMin1
		{
			get { return _intervalNumMin1; }
			set { _intervalNumMin1 = value; }
		}
	
		private int _intervalNumMax1;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"intervalNumMax1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int intervalNumMax1
		{
			get { return _intervalNumMax1; }
			set { _intervalNumMax1 = value; }
		}
	
		private int _intervalOdds1;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"intervalOdds1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int intervalOdds1
		{
			get { return _intervalOdds1; }
			set { _intervalOdds1 = value; }
		}

		/// <summary>
		/// The bookkeeping tags 189 to 191 match those of TequipAffixbaptize4Proto, so both row
		/// types place these fields at the same numbers.
		/// </summary>
		private long _added_time_long;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
	
		private long _lastupdated_time_long;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		private int _del_flag;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}

		/// <summary>
		/// Keeps fields with undeclared tags across a read and a write. The holder is created only
		/// when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
		
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TequipBaptizeintervaodds4ProtoArray")]
	public class TequipBaptizeintervaodds4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TequipBaptizeintervaodds4ProtoArray() {}
		
		/// <summary>
		/// The list is readonly and get-only, so the instance stays the same for the object's whole
		/// life and deserialization appends decoded rows to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TequipBaptizeintervaodds4Proto> _tequipBaptizeintervaoddsItems = new global::System.Collections.Generic.List<TequipBaptizeintervaodds4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tequipBaptizeintervaoddsItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<TequipBaptizeintervaodds4Proto> tequipBaptizeintervaoddsItems
		{
		  get { return _tequipBaptizeintervaoddsItems; }
		}
	
		private long _lastUpdateTime;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
	
		/// <summary>
		/// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields with nearly
		/// identical names, so code has to pick the tag it means.
		/// </summary>
		private long _lastUpdatedTime;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
		
	/// <summary>
	/// All four members are required, so the three counts are written even when they are 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TequipBaptizeintervaodds4ProtoDataPage")]
	public class TequipBaptizeintervaodds4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TequipBaptizeintervaodds4ProtoDataPage() {}
		
		/// <summary>
		/// The array reference starts as null and stays so until deserialization or the caller sets
		/// it.
		/// </summary>
		private TequipBaptizeintervaodds4ProtoArray _tequipBaptizeintervaoddsArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tequipBaptizeintervaoddsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TequipBaptizeintervaodds4ProtoArray tequipBaptizeintervaoddsArray
		{
			get { return _tequipBaptizeintervaoddsArray; }
			set { _tequipBaptizeintervaoddsArray = value; }
		}
	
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

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
