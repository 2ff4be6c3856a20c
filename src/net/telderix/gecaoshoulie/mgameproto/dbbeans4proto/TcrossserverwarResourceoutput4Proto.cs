/*
 * Declares protobuf-net contracts for one configuration row, a list wrapper and a paged wrapper.
 * The row holds an id, an area type and name, a currency amount, several int timings and a battle
 * map string, plus time and flag values at tags 189 to 191. The list wrapper adds two time fields,
 * and the paged wrapper carries the list with its paging counts. The types hold data only; reading
 * and writing go through protobuf-net, which uses the tags and defaults set in the attributes.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.common.util;
using UnityEngine;
using net.telderix.common;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// id is required, so protobuf-net writes it even when it is 0. Every other member has a
	/// DefaultValue: a value equal to it is not written, and an absent one reads back as that
	/// default.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"TcrossserverwarResourceoutput4Proto")]
	public class TcrossserverwarResourceoutput4Proto : IExtensible
	{
		private int _id;
		private int _areaType;
		/// <summary>
		/// Both strings start as string.Empty to match DefaultValue(""), so an unset name or map
		/// writes nothing for its tag.
		/// </summary>
		private string _areaName = string.Empty;
		private int _currencyNum;
		private int _outputTime;
		private string _battleMap = string.Empty;
		private int _battleTime;
		private int _occupyProtectCd;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		private IExtension extensionObject;

		public TcrossserverwarResourceoutput4Proto() {}
			/// <summary>
			/// Returns the store where protobuf-net keeps fields whose tags this class does not
			/// declare, so they are written back out on the next serialization.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		[DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"areaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int areaType
		{
			get { return _areaType; }
			set { _areaType = value; }
		}

		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"areaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string areaName
		{
			get { return _areaName; }
			set { _areaName = value; }
		}

		/// <summary>
		/// Tags jump from 3 to 5. A tag 4 field in incoming data is not mapped to any member and is
		/// kept in the extension store.
		/// </summary>
		[DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currencyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currencyNum
		{
			get { return _currencyNum; }
			set { _currencyNum = value; }
		}

		[DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"outputTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int outputTime
		{
			get { return _outputTime; }
			set { _outputTime = value; }
		}

		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"battleMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string battleMap
		{
			get { return _battleMap; }
			set { _battleMap = value; }
		}

		[DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"battleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battleTime
		{
			get { return _battleTime; }
			set { _battleTime = value; }
		}

		[DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"occupyProtectCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int occupyProtectCd
		{
			get { return _occupyProtectCd; }
			set { _occupyProtectCd = value; }
		}

		/// <summary>
		/// Tags 189 to 191 are the same numbers the rank reward rows use for their time and flag
		/// values.
		/// </summary>
		[DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		[DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		[DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
	}

	/// <summary>
	/// The rows are tag 2, and lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are two separate
	/// values.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"TcrossserverwarResourceoutput4ProtoArray")]
	public class TcrossserverwarResourceoutput4ProtoArray : IExtensible
	{
		
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		private IExtension extensionObject;
		/// <summary>
		/// The list is readonly with only a getter, so protobuf-net adds decoded rows to this
		/// instance instead of replacing it, and a new wrapper starts with an empty list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TcrossserverwarResourceoutput4Proto> _tcrossserverwarResourceoutputItems = new global::System.Collections.Generic.List<TcrossserverwarResourceoutput4Proto>();
		public TcrossserverwarResourceoutput4ProtoArray() {}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"tcrossserverwarResourceoutputItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TcrossserverwarResourceoutput4Proto> tcrossserverwarResourceoutputItems
			{ get { return _tcrossserverwarResourceoutputItems; } }

		[DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
	}

	/// <summary>
	/// All four members are required, so a page is written with its array, totalCount, pageSize and
	/// pageNo even when the counts are 0.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"TcrossserverwarResourceoutput4ProtoDataPage")]
	public class TcrossserverwarResourceoutput4ProtoDataPage : IExtensible
	{
		
		private TcrossserverwarResourceoutput4ProtoArray _tcrossserverwarResourceoutputArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private IExtension extensionObject;
		public TcrossserverwarResourceoutput4ProtoDataPage() {}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tcrossserverwarResourceoutputArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TcrossserverwarResourceoutput4ProtoArray tcrossserverwarResourceoutputArray
		{
			get { return _tcrossserverwarResourceoutputArray; }
			set { _tcrossserverwarResourceoutputArray = value; }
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
	}

}
#pragma warning restore 1591, 1573
// Generated from: TcrossserverwarResourceoutput4Proto.proto
