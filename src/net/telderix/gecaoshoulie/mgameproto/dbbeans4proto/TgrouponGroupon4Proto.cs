/*
 * Defines the protobuf-net wire contracts for one row of the Tgroupon Groupon table, a list of
 * such rows, and a paged wrapper around that list. TgrouponGroupon4ProtoArray carries rows as
 * repeated field 2. TgrouponGroupon4ProtoDataPage carries one array as required field 1 next to
 * its paging counters, so a page serialises as three nested messages. Each class keeps an
 * extension object, so fields it does not declare are held after reading and go back out when the
 * same object is written again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using ProtoBuf;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// One table row. Tags 1 to 9 hold the row's own columns and tags 189 to 191 hold bookkeeping
	/// columns, which leaves tags 10 to 188 free for new columns without clashing.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TgrouponGroupon4Proto")]
	public class TgrouponGroupon4Proto : global::ProtoBuf.IExtensible
	{
		public TgrouponGroupon4Proto() {}
		
		/// <summary>
		/// IsRequired makes protobuf-net write id on every serialise, even when it is 0.
		/// TwosComplement is plain varint encoding, so a negative id such as the -1000 fallback row
		/// used by the helper takes ten bytes on the wire.
		/// </summary>
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Optional int fields with DefaultValue(0) are not written when they hold 0, and a reader
		/// that finds them absent leaves them at 0, so a stored 0 and an unset field cannot be told
		/// apart.
		/// </summary>
		private int _conditionType;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"conditionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int conditionType
		{
			get { return _conditionType; }
			set { _conditionType = value; }
		}
		/// <summary>
		/// String fields start as string.Empty, which matches their DefaultValue(""). An unset or
		/// empty string is therefore not written, and it reads back as "" rather than null.
		/// </summary>
		private string _conditionDesc = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"conditionDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string conditionDesc
		{
			get { return _conditionDesc; }
			set { _conditionDesc = value; }
		}
		private int _rechargeNum;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rechargeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rechargeNum
		{
			get { return _rechargeNum; }
			set { _rechargeNum = value; }
		}
		private int _getRewardType;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"getRewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int getRewardType
		{
			get { return _getRewardType; }
			set { _getRewardType = value; }
		}
		private string _getRewardDesc = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"getRewardDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string getRewardDesc
		{
			get { return _getRewardDesc; }
			set { _getRewardDesc = value; }
		}
		private int _num;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		private string _boxIcon = string.Empty;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"boxIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string boxIcon
		{
			get { return _boxIcon; }
			set { _boxIcon = value; }
		}
		private string _itemReward = string.Empty;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string itemReward
		{
			get { return _itemReward; }
			set { _itemReward = value; }
		}
		/// <summary>
		/// added_time_long and lastupdated_time_long are long, so values beyond the int range
		/// round-trip unchanged; as optional fields, a 0 is left out of the bytes.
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
		/// <summary>
		/// Optional like the other columns, so a row whose del_flag is 0 carries no bytes for it.
		/// </summary>
		private int _del_flag;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare, filled by protobuf-net while
		/// reading. GetExtensionObject with createIfMissing false returns null until such a field
		/// has been seen.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A whole table: the row list plus two separate timestamps at tags 1 and 8. The timestamps are
	/// distinct fields, and the helper's saveProtobufBytes resets only lastUpdateTime.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TgrouponGroupon4ProtoArray")]
	public class TgrouponGroupon4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TgrouponGroupon4ProtoArray() {}
		
		private long _lastUpdateTime;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// The list is created once and has no setter, so protobuf-net appends decoded rows into
		/// this instance and callers change it in place. Deserialising into an existing object adds
		/// rows to those already present rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TgrouponGroupon4Proto> _tgrouponGrouponItems = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TgrouponGroupon4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tgrouponGrouponItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TgrouponGroupon4Proto> tgrouponGrouponItems
		{
			get { return _tgrouponGrouponItems; }
		}
		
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
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One page of a larger result. All four members are required, so each is written even when it
	/// is zero; for example, an empty page still sends totalCount, pageSize and pageNo.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TgrouponGroupon4ProtoDataPage")]
	public class TgrouponGroupon4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TgrouponGroupon4ProtoDataPage() {}
		
		/// <summary>
		/// Rows of this page. Field 1 nests a complete TgrouponGroupon4ProtoArray message,
		/// including that array's own two timestamps.
		/// </summary>
		private global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TgrouponGroupon4ProtoArray _tgrouponGrouponArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tgrouponGrouponArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TgrouponGroupon4ProtoArray tgrouponGrouponArray
		{
			get { return _tgrouponGrouponArray; }
			set { _tgrouponGrouponArray = value; }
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
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
