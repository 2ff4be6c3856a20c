/*
 * Defines the protobuf-net message shapes for rows of ranked-game settings keyed by id, a list
 * wrapper holding those rows plus two timestamps, and a paged envelope around that list. It has no
 * helper class, so any caching and lookup of these rows happens in the code that uses them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;
using UnityEngine.UI;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/**
	 * <b>功能描述：</b>TrankinggameRankinggame实体类<br/> 
	 */

	[global::ProtoBuf.ProtoContract(Name = @"TrankinggameRankinggame4Proto")]
	[System.Serializable]
	public class TrankinggameRankinggame4Proto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 is IsRequired, so protobuf-net always writes id, even when it is 0.
		/// </summary>
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Non-required ints carrying DefaultValue 0 are omitted while they are 0, so a stored 0
		/// and an absent tag read back the same. This holds for every int field in this row.
		/// </summary>
		private int _gameSeasonContinueTime;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"gameSeasonContinueTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int gameSeasonContinueTime
		{
			get { return _gameSeasonContinueTime; }
			set { _gameSeasonContinueTime = value; }
		}

		private int _gameSeasonIntervalTime;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gameSeasonIntervalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int gameSeasonIntervalTime
		{
			get { return _gameSeasonIntervalTime; }
			set { _gameSeasonIntervalTime = value; }
		}

		/// <summary>
		/// Starts as "" to match DefaultValue(""), so a row without tag 4 reads back as "" rather
		/// than null. The text is carried as is, and nothing here parses it into a time.
		/// </summary>
		private string _everydayOpenTime = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"everydayOpenTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string everydayOpenTime
		{
			get { return _everydayOpenTime; }
			set { _everydayOpenTime = value; }
		}

		private string _everydayCloseTime = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"everydayCloseTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string everydayCloseTime
		{
			get { return _everydayCloseTime; }
			set { _everydayCloseTime = value; }
		}

		private int _kingRank;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"kingRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int kingRank
		{
			get { return _kingRank; }
			set { _kingRank = value; }
		}

		private int _showRankNum;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"showRankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int showRankNum
		{
			get { return _showRankNum; }
			set { _showRankNum = value; }
		}

		private int _showRankUpperLimit;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"showRankUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int showRankUpperLimit
		{
			get { return _showRankUpperLimit; }
			set { _showRankUpperLimit = value; }
		}

		private int _everydayRankNum;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"everydayRankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int everydayRankNum
		{
			get { return _everydayRankNum; }
			set { _everydayRankNum = value; }
		}

		private int _everydayRankUpperLimit;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"everydayRankUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int everydayRankUpperLimit
		{
			get { return _everydayRankUpperLimit; }
			set { _everydayRankUpperLimit = value; }
		}

		private int _valueC1;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"valueC1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int valueC1
		{
			get { return _valueC1; }
			set { _valueC1 = value; }
		}

		private int _matchTime;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"matchTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int matchTime
		{
			get { return _matchTime; }
			set { _matchTime = value; }
		}

		/// <summary>
		/// Tags 189 to 191 match those of TrankinggamePlayerattribute4Proto for the add time, last
		/// update time and del_flag.
		/// </summary>
		private long _added_time_long;
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0L)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long;
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0L)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag;
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Keeps fields read from the wire that have no matching member, so they are written back
		/// out on the next serialization. The Extensible helper creates it only when
		/// createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Wraps the row list with two separate long timestamps at tags 1 and 8, and both are omitted
	/// on the wire while they are 0.
	/// </summary>
	[System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"TrankinggameRankinggame4ProtoArray")]
	public class TrankinggameRankinggame4ProtoArray : global::ProtoBuf.IExtensible
	{
		private long _lastUpdateTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// The list is readonly with no setter, so protobuf-net fills it by adding rows to this
		/// existing instance during deserialization.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TrankinggameRankinggame4Proto> _trankinggameRankinggameItems = new global::System.Collections.Generic.List<TrankinggameRankinggame4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"trankinggameRankinggameItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TrankinggameRankinggame4Proto> trankinggameRankinggameItems
		{
			get { return _trankinggameRankinggameItems; }
		}

		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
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

	[System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"TrankinggameRankinggame4ProtoDataPage")]
	public class TrankinggameRankinggame4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Has no initializer, so it stays null when tag 1 is absent; check it before reading its
		/// items.
		/// </summary>
		TrankinggameRankinggame4ProtoArray _trankinggameRankinggameArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"trankinggameRankinggameArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TrankinggameRankinggame4ProtoArray trankinggameRankinggameArray
		{
			get { return _trankinggameRankinggameArray; }
			set { _trankinggameRankinggameArray = value; }
		}

		/// <summary>
		/// totalCount, pageSize and pageNo are required, so all three are always written, even when
		/// they are 0.
		/// </summary>
		private int _totalCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
