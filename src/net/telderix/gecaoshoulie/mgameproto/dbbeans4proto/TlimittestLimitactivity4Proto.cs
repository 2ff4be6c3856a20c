/*
 * Defines the protobuf messages for the limit-activity table: one row type, a list wrapper with
 * two timestamps, and a page wrapper with paging counts. A row holds an activity id and name, two
 * groups that each have an int list plus start and end strings, two grouping ints, and three
 * bookkeeping fields on tags 189 to 191. All three types keep unknown fields through IExtensible.
 * In the row only activityId is marked required, and in the page wrapper every member is required.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;
using ProtoBuf;
using net.telderix.gecaoshoulie;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
/// <summary>
/// One table row. The tag numbers fix the wire format, so renumbering a member stops existing bytes
/// from reading into it.
/// </summary>
[global::ProtoBuf.ProtoContract(Name = @"TlimittestLimitactivity4Proto")]
[System.Serializable]
public class TlimittestLimitactivity4Proto : global::ProtoBuf.IExtensible
{
	public TlimittestLimitactivity4Proto() {}
	
	private int _activityId;
	/// <summary>
	/// Strings start as string.Empty, so a message that omits them reads back as an empty string
	/// rather than null.
	/// </summary>
	private string _activityName = string.Empty;
	/// <summary>
	/// Readonly and created here, so the list is never null; protobuf-net adds decoded values to it
	/// through the getter-only property.
	/// </summary>
	private readonly global::System.Collections.Generic.List<int> _openingHours1 = new global::System.Collections.Generic.List<int>();
	private string _startTime1 = string.Empty;
	private string _endTime1 = string.Empty;
	private readonly global::System.Collections.Generic.List<int> _openingHours2 = new global::System.Collections.Generic.List<int>();
	private string _startTime2 = string.Empty;
	private string _endTime2 = string.Empty;
	private int _groupingTime;
	private int _groupingMaximumNumber;
	private long _added_time_long;
	private long _lastupdated_time_long;
	private int _del_flag;

	/// <summary>
	/// Required, so it is written even when its value is 0.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int activityId
	{
		get { return _activityId; }
		set { _activityId = value; }
	}

	/// <summary>
	/// Optional with a default of "", so an empty name is not written and reads back as empty.
	/// </summary>
	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string activityName
	{
		get { return _activityName; }
		set { _activityName = value; }
	}
	/// <summary>
	/// Repeated ints with no IsPacked setting, so each value is written with its own tag. Tags 3 to
	/// 5 form the first list/start/end group and tags 6 to 8 repeat the same layout.
	/// </summary>
	[global::ProtoBuf.ProtoMember(3, Name=@"openingHours1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public global::System.Collections.Generic.List<int> openingHours1
	{
		get { return _openingHours1; }
	}

	[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"startTime1", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string startTime1
	{
		get { return _startTime1; }
		set { _startTime1 = value; }
	}

	[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"endTime1", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string endTime1
	{
		get { return _endTime1; }
		set { _endTime1 = value; }
	}
	[global::ProtoBuf.ProtoMember(6, Name=@"openingHours2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public global::System.Collections.Generic.List<int> openingHours2
	{
		get { return _openingHours2; }
	}

	[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"startTime2", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string startTime2
	{
		get { return _startTime2; }
		set { _startTime2 = value; }
	}

	[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"endTime2", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string endTime2
	{
		get { return _endTime2; }
		set { _endTime2 = value; }
	}

	/// <summary>
	/// Both grouping values are optional ints whose default of 0 is not written, so a stored 0 and
	/// a missing field read back the same.
	/// </summary>
	[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"groupingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int groupingTime
	{
		get { return _groupingTime; }
		set { _groupingTime = value; }
	}

	[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"groupingMaximumNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int groupingMaximumNumber
	{
		get { return _groupingMaximumNumber; }
		set { _groupingMaximumNumber = value; }
	}

	/// <summary>
	/// Tags 189 to 191 are separate from tags 1 to 10; any new member needs a tag unused by both
	/// groups.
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
	/// Holds fields with unknown tags, created on demand when createIfMissing is true, so they
	/// survive a read-and-write round trip.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// List wrapper for the rows: the rows are on tag 2, and the two long timestamps on tags 1 and 8
/// are left out of the bytes when 0.
/// </summary>
[global::ProtoBuf.ProtoContract(Name = @"TlimittestLimitactivity4ProtoArray")]
[System.Serializable]
public class TlimittestLimitactivity4ProtoArray : global::ProtoBuf.IExtensible
{
	public TlimittestLimitactivity4ProtoArray() {}

	private long _lastUpdateTime;
	private long _lastUpdatedTime;

	/// <summary>
	/// Readonly and created here, so the row list is never null and is filled in place during
	/// deserialisation.
	/// </summary>
	private readonly global::System.Collections.Generic.List<TlimittestLimitactivity4Proto> _tlimittestLimitactivityItems = new global::System.Collections.Generic.List<TlimittestLimitactivity4Proto>();
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(long))]
	public long lastUpdateTime
	{
		get { return _lastUpdateTime; }
		set { _lastUpdateTime = value; }
	}
	[global::ProtoBuf.ProtoMember(2, Name=@"tlimittestLimitactivityItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<TlimittestLimitactivity4Proto> tlimittestLimitactivityItems
	{
		get { return _tlimittestLimitactivityItems; }
	}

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
/// Pages one array: the array, totalCount, pageSize and pageNo are all required, so each is written
/// even when it is 0.
/// </summary>
[global::ProtoBuf.ProtoContract(Name = @"TlimittestLimitactivity4ProtoDataPage")]
[global::System.Serializable]
public class TlimittestLimitactivity4ProtoDataPage : global::ProtoBuf.IExtensible
{
	public TlimittestLimitactivity4ProtoDataPage() {}

	private TlimittestLimitactivity4ProtoArray _tlimittestLimitactivityArray;
	private int _totalCount;
	private int _pageSize;
	private int _pageNo;

	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tlimittestLimitactivityArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public TlimittestLimitactivity4ProtoArray tlimittestLimitactivityArray
	{
		get { return _tlimittestLimitactivityArray; }
		set { _tlimittestLimitactivityArray = value; }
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
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
