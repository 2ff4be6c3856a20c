/*
 * Defines protobuf-net message types for a startup activity schedule: a row, a list wrapper with
 * two timestamps, and a paged wrapper around that list. They nest in that order: the page holds an
 * optional list and the list holds the rows. Each class keeps unknown fields in its own extension
 * object so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using net.telderix.common.util;
using UnityEngine;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// One schedule row keyed by activitySeq. Six members have ProtoMember tags (1, 2, 5, 189, 190,
	/// 191). activityIcon, activityTitle, hot, activityTimeConfig, activityConfig, startTime and
	/// endTime have none, so protobuf-net leaves them out and a deserialized row shows their
	/// defaults, empty string or 0.
	/// </summary>
	[global::System.Serializable,global::ProtoBuf.ProtoContract(Name=@"TwebadminStartupactivityschedule4Proto")]
  public class TwebadminStartupactivityschedule4Proto : global::ProtoBuf.IExtensible
  {
    public TwebadminStartupactivityschedule4Proto() {}
    
    /// <summary>
    /// Required tag 1, so protobuf-net writes it even when it is 0.
    /// </summary>
    private int _activitySeq;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activitySeq
		{
			get { return _activitySeq; }
			set { _activitySeq = value; }
		}
    private int _zoneId = default(int);
    /// <summary>
    /// Optional tag 2 with DefaultValue 0, so protobuf-net omits it while it is 0 and a reader then
    /// gets 0. Absent and zero therefore look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
    /// <summary>
    /// The string properties all start as empty strings rather than null.
    /// </summary>
    private string _activityIcon = string.Empty;
    [global::System.ComponentModel.DefaultValueAttribute("")]
		public string activityIcon
		{
			get { return _activityIcon; }
			set { _activityIcon = value; }
		}
    private string _activityTitle = string.Empty;
    [global::System.ComponentModel.DefaultValueAttribute("")]
		public string activityTitle
		{
			get { return _activityTitle; }
			set { _activityTitle = value; }
		}
    private string _activityDesc = string.Empty;
    /// <summary>
    /// Tag 5 follows a gap: no member in this class uses tags 3 or 4.
    /// </summary>
    [global::System.ComponentModel.DefaultValueAttribute("")]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activityDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activityDesc
		{
			get { return _activityDesc; }
			set { _activityDesc = value; }
		}
    private int _hot = default(int);
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int hot
		{
			get { return _hot; }
			set { _hot = value; }
		}
    private string _activityTimeConfig = string.Empty;
    [global::System.ComponentModel.DefaultValueAttribute("")]
		public string activityTimeConfig
		{
			get { return _activityTimeConfig; }
			set { _activityTimeConfig = value; }
		}
    private string _activityConfig = string.Empty;
    [global::System.ComponentModel.DefaultValueAttribute("")]
		public string activityConfig
		{
			get { return _activityConfig; }
			set { _activityConfig = value; }
		}
    private long _startTime = default(long);
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
    private long _endTime = default(long);
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
    private long _added_time_long = default(long);
    /// <summary>
    /// Tags 189 to 191 are the same numbers the snapshot row type uses for its bookkeeping fields,
    /// so both row types end with the same tail layout. Each is optional with DefaultValue 0 and is
    /// omitted while it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
    private long _lastupdated_time_long = default(long);
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
    private int _del_flag = default(int);
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
    /// <summary>
    /// Holds unmatched fields read from input so a read-then-write keeps them. It is created only
    /// when GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// List wrapper. lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate optional
	/// longs, and tag 2 carries the rows.
	/// </summary>
	[global::System.Serializable,global::ProtoBuf.ProtoContract(Name=@"TwebadminStartupactivityschedule4ProtoArray")]
  public class TwebadminStartupactivityschedule4ProtoArray : global::ProtoBuf.IExtensible
  {
    public TwebadminStartupactivityschedule4ProtoArray() {}
    
    private long _lastUpdateTime = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
    /// <summary>
    /// Readonly and get-only, so the list instance is fixed for the wrapper's life. protobuf-net
    /// appends decoded rows into it, and callers change it in place rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TwebadminStartupactivityschedule4Proto> _twebadminStartupactivityscheduleItems = new global::System.Collections.Generic.List<TwebadminStartupactivityschedule4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"twebadminStartupactivityscheduleItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TwebadminStartupactivityschedule4Proto> twebadminStartupactivityscheduleItems
    {
      get { return _twebadminStartupactivityscheduleItems; }
    }

    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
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
	/// Paged result. totalCount, pageSize and pageNo are required and always written, while the
	/// wrapped list is optional and stays null until assigned, so readers must check it before use.
	/// </summary>
	[global::System.Serializable,global::ProtoBuf.ProtoContract(Name=@"TwebadminStartupactivityschedule4ProtoDataPage")]
  public class TwebadminStartupactivityschedule4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    public TwebadminStartupactivityschedule4ProtoDataPage() {}
    
    private TwebadminStartupactivityschedule4ProtoArray _twebadminStartupactivityscheduleArray = null;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"twebadminStartupactivityscheduleArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TwebadminStartupactivityschedule4ProtoArray twebadminStartupactivityscheduleArray
    {
      get { return _twebadminStartupactivityscheduleArray; }
      set { _twebadminStartupactivityscheduleArray = value; }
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
