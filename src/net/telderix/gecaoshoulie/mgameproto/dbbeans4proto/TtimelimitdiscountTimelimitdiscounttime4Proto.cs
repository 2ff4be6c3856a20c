/*
 * Declares protobuf-net contracts for limited-time discount time rows: a single row, an array that
 * wraps a list of rows, and a page that wraps an array with paging counts. Each property maps to a
 * fixed field tag, and those tags define the wire format, so the helper's bytes file and server
 * data must agree on them. Members with DefaultValue attributes are omitted from the output by
 * protobuf-net when they equal that default. Each class implements IExtensible, so unknown fields
 * read from newer data are kept and written back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间) 单条数据
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "TtimelimitdiscountTimelimitdiscounttime4Proto")]
	public class TtimelimitdiscountTimelimitdiscounttime4Proto : IExtensible
	{
		/// <summary>
		/// String fields start as empty strings, not null, so a newly built row never reports a
		/// null text before it is filled.
		/// </summary>
		private int _id;
		private int _continueTime;
		private int _guiedId;
		private string _showTxt = string.Empty;
		private string _showTxt1 = string.Empty;
		private string _showTxt2 = string.Empty;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		private IExtension extensionObject;

		/// <summary>
		/// Required field: protobuf-net writes id even when it is 0, unlike the optional members
		/// below.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// TwosComplement is plain varint encoding, so a negative value takes ten bytes on the
		/// wire.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "continueTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int continueTime
		{
			get { return _continueTime; }
			set { _continueTime = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = "guiedId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int guiedId
		{
			get { return _guiedId; }
			set { _guiedId = value; }
		}

		[ProtoMember(4, IsRequired = false, Name = "showTxt", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string showTxt
		{
			get { return _showTxt; }
			set { _showTxt = value; }
		}

		[ProtoMember(5, IsRequired = false, Name = "showTxt1", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string showTxt1
		{
			get { return _showTxt1; }
			set { _showTxt1 = value; }
		}

		[ProtoMember(6, IsRequired = false, Name = "showTxt2", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string showTxt2
		{
			get { return _showTxt2; }
			set { _showTxt2 = value; }
		}

		/// <summary>
		/// The bookkeeping members use tags 189 to 191, well apart from the content tags 1 to 6, so
		/// new content columns can take the low tags.
		/// </summary>
		[ProtoMember(189, IsRequired = false, Name = "added_time_long", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		[ProtoMember(190, IsRequired = false, Name = "lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		[ProtoMember(191, IsRequired = false, Name = "del_flag", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}

		/// <summary>
		/// protobuf-net stores fields it does not recognise in extensionObject, creating it on
		/// demand when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间) 数据集合
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "TtimelimitdiscountTimelimitdiscounttime4ProtoArray")]
	public class TtimelimitdiscountTimelimitdiscounttime4ProtoArray : IExtensible
	{
		private long _lastUpdateTime;
		/// <summary>
		/// Read-only getter-only list: protobuf-net fills this existing list when deserializing
		/// instead of assigning a new one.
		/// </summary>
		private readonly List<TtimelimitdiscountTimelimitdiscounttime4Proto> _ttimelimitdiscountTimelimitdiscounttimeItems = new List<TtimelimitdiscountTimelimitdiscounttime4Proto>();
		private long _lastUpdatedTime;
		private IExtension extensionObject;

		/// <summary>
		/// Tag 1 here and tag 8 on lastUpdatedTime are separate fields despite the similar names;
		/// the save helper zeroes only this one.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"ttimelimitdiscountTimelimitdiscounttimeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TtimelimitdiscountTimelimitdiscounttime4Proto> ttimelimitdiscountTimelimitdiscounttimeItems
		{
			get { return _ttimelimitdiscountTimelimitdiscounttimeItems; }
		}

		[ProtoMember(8, IsRequired = false, Name = "lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间) 分页数据
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "TtimelimitdiscountTimelimitdiscounttime4ProtoDataPage")]
	public class TtimelimitdiscountTimelimitdiscounttime4ProtoDataPage : IExtensible
	{
		private TtimelimitdiscountTimelimitdiscounttime4ProtoArray _ttimelimitdiscountTimelimitdiscounttimeArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private IExtension extensionObject;

		/// <summary>
		/// Optional nested array; DefaultValue(null) means a page with no array writes nothing for
		/// tag 1.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "ttimelimitdiscountTimelimitdiscounttimeArray", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TtimelimitdiscountTimelimitdiscounttime4ProtoArray ttimelimitdiscountTimelimitdiscounttimeArray
		{
			get { return _ttimelimitdiscountTimelimitdiscounttimeArray; }
			set { _ttimelimitdiscountTimelimitdiscounttimeArray = value; }
		}

		/// <summary>
		/// The three paging counts are required, so each is always written, even when it is 0.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		[ProtoMember(3, IsRequired = true, Name = "pageSize", DataFormat = DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		[ProtoMember(4, IsRequired = true, Name = "pageNo", DataFormat = DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
