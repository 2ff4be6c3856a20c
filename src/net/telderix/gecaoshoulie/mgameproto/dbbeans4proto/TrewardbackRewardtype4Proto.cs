/*
 * Declares the protobuf-net contracts for the reward-recovery type table: a row type keyed by id,
 * an array wrapper that holds a read-only item list and two timestamps, and a paged envelope
 * around one array. Every row member other than id is optional and is left off the wire when it
 * equals its DefaultValue. No cache or lookup helper is declared for these types here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using net.telderix.common.util;
using net.telderix.gecaoshoulie;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// Row type. id (tag 1) is the only required field, so protobuf-net writes it even when it is
	/// 0. rewardBackType is a string here, while the intrusioncarrier row stores an int under the
	/// same name.
	/// </summary>
	[Serializable, ProtoContract(Name = @"TrewardbackRewardtype4Proto")]
	public class TrewardbackRewardtype4Proto : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Empty-string defaults mean an absent field reads back as "" rather than null.
		/// </summary>
		private string _rewardBackType = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name = @"rewardBackType", DataFormat = DataFormat.Default)]
		public string rewardBackType
		{
			get { return _rewardBackType; }
			set { _rewardBackType = value; }
		}
		private string _rewardBackDetail = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name = @"rewardBackDetail", DataFormat = DataFormat.Default)]
		public string rewardBackDetail
		{
			get { return _rewardBackDetail; }
			set { _rewardBackDetail = value; }
		}
		/// <summary>
		/// isOpen, rewardType and parameter are ints that default to 0 and are skipped on write
		/// when they are 0, so after reading, a 0 and a missing field look the same.
		/// </summary>
		private int _isOpen = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name = @"isOpen", DataFormat = DataFormat.TwosComplement)]
		public int isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}
		private int _rewardType = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name = @"rewardType", DataFormat = DataFormat.TwosComplement)]
		public int rewardType
		{
			get { return _rewardType; }
			set { _rewardType = value; }
		}
		private int _parameter = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name = @"parameter", DataFormat = DataFormat.TwosComplement)]
		public int parameter
		{
			get { return _parameter; }
			set { _parameter = value; }
		}
		/// <summary>
		/// Tags 189 to 191 match the three trailing members of the intrusioncarrier row, giving
		/// both row types the same tail layout.
		/// </summary>
		private long _added_time_long = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Unknown wire fields are kept here so that a read followed by a write does not drop them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }

	/// <summary>
	/// Array wrapper: lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are two separate fields,
	/// and the item list is tag 2.
	/// </summary>
	[Serializable, ProtoContract(Name = @"TrewardbackRewardtype4ProtoArray")]
	public class TrewardbackRewardtype4ProtoArray : IExtensible
	{
		private long _lastUpdateTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// The list is created once and exposed without a setter, so protobuf-net appends decoded
		/// rows into this instance and it is never null.
		/// </summary>
		private readonly List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackRewardtype4Proto> _trewardbackRewardtypeItems = new List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackRewardtype4Proto>();
		[ProtoMember(2, Name = @"trewardbackRewardtypeItems", DataFormat = DataFormat.Default)]

		public List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackRewardtype4Proto> trewardbackRewardtypeItems
		{
			get { return _trewardbackRewardtypeItems; }
		}
		private long _lastUpdatedTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

    /// <summary>
    /// totalCount, pageSize and pageNo are required, so they are written even when 0; the nested
    /// array is optional and stays null when it is absent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TrewardbackRewardtype4ProtoDataPage")]
	public class TrewardbackRewardtype4ProtoDataPage : IExtensible
	{
		private global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackRewardtype4ProtoArray _trewardbackRewardtypeArray = null;
		[ProtoMember(1, IsRequired = false, Name = @"trewardbackRewardtypeArray", DataFormat = DataFormat.Default)]
		public global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackRewardtype4ProtoArray trewardbackRewardtypeArray
		{
			get { return _trewardbackRewardtypeArray; }
			set { _trewardbackRewardtypeArray = value; }
		}
		private int _totalCount;
		[ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}
