/*
 * Defines the protobuf-net wire types for the daily rank reward table. There is a row type, an
 * array type that wraps the row list with two timestamps, and a page type that wraps one array
 * with paging counts. The CSV helper reads and writes the array type as its bytes file and indexes
 * its rows by id. Each type implements IExtensible, so fields that the class does not declare are
 * kept in extensionObject when bytes are read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// <pre>
	///  [ PUBLIC] TRanking Game(排位赛-每日排名奖)
	/// </pre>
	/// </summary>
	[ProtoContract(Name = "TrankinggameEverydayrankreward4Proto")]
	[Serializable]
	public class TrankinggameEverydayrankreward4Proto : IExtensible {
		
		/// <summary>
		/// <pre>
		/// 主键
		/// </pre>
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
		public int id {
			get { return this._id; }
			set { this._id = value; }
		}
		/// <summary>
		/// Because id is required, tag 1 is always written, even when it is 0. Under
		/// TwosComplement, a negative id such as the -1000 fallback row is encoded as a 10-byte
		/// varint.
		/// </summary>
		private int _id;
		
		/// <summary>
		/// <pre>
		/// 排名上降
		/// </pre>
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "rankUp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)(0))]
		public int rankUp {
			get { return this._rankUp; }
			set { this._rankUp = value; }
		}
		/// <summary>
		/// The starting value matches the DefaultValue attribute, so a rankUp of 0 is left out of
		/// the bytes and reads back as 0; rankDown below works the same way.
		/// </summary>
		private int _rankUp = default(int);
		/// <summary>
		/// <pre>
		/// 排名下降
		/// </pre>
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "rankDown", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)(0))]
		public int rankDown {
			get { return this._rankDown; }
			set { this._rankDown = value; }
		}
		private int _rankDown = default(int);
		/// <summary>
		/// <pre>
		/// 相应排名奖励
		/// </pre>
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "itemReward", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string itemReward {
			get { return this._itemReward; }
			set { this._itemReward = value; }
		}
		/// <summary>
		/// Starts as an empty string rather than null, matching its DefaultValue, so an unset
		/// reward is omitted when written and never reads back as null.
		/// </summary>
		private string _itemReward = string.Empty;
		
		[ProtoMember(189, IsRequired = false, Name = "added_time_long", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((long)(0L))]
		public long added_time_long {
			get { return this._added_time_long; }
			set { this._added_time_long = value; }
		}
		/// <summary>
		/// Tags 189 to 191 hold bookkeeping values next to the row's own fields.
		/// CloneTrankinggameEverydayrankreward4Proto copies only added_time_long of the three.
		/// </summary>
		private long _added_time_long = default(long);
		[ProtoMember(190, IsRequired = false, Name = "lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((long)(0L))]
		public long lastupdated_time_long {
			get { return this._lastupdated_time_long; }
			set { this._lastupdated_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[ProtoMember(191, IsRequired = false, Name = "del_flag", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)(0))]
		public int del_flag {
			get { return this._del_flag; }
			set { this._del_flag = value; }
		}
		private int _del_flag = default(int);
		
	
		/// <summary>
		/// Created on demand through GetExtensionObject. It holds any fields read from bytes that
		/// this class does not declare.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// <pre>
	///  [ PUBLIC] TRanking Game(排位赛-每日排名奖)
	/// </pre>
	/// </summary>
	[ProtoContract(Name = "TrankinggameEverydayrankreward4ProtoArray")]
	[Serializable]
	public class TrankinggameEverydayrankreward4ProtoArray : IExtensible {
		
		/// <summary>
		/// <pre>
		/// 上一次更新TrankinggameEverydayrankreward(每日排名奖)数据的时间点
		/// </pre>
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((long)(0L))]
		public long lastUpdateTime {
			get { return this._lastUpdateTime; }
			set { this._lastUpdateTime = value; }
		}
		/// <summary>
		/// saveProtobufBytes sets this field to 0 before writing, so packaged bytes always carry 0
		/// at tag 1. It is separate from lastUpdatedTime at tag 8.
		/// </summary>
		private long _lastUpdateTime = default(long);
		/// <summary>
		/// <pre>
		/// 本次共TrankinggameEverydayrankreward(每日排名奖)个
		/// </pre>
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "trankinggameEverydayrankrewardItems", DataFormat = DataFormat.Default)]
		public List<TrankinggameEverydayrankreward4Proto> trankinggameEverydayrankrewardItems {
			// There is no setter. When reading bytes, protobuf-net adds rows to this existing
			// list, and callers that edit the list edit the array itself. syncServerConfig and the
			// lookups read rows in list order.
			get { return this._trankinggameEverydayrankrewardItems; }
		}
		private readonly List<TrankinggameEverydayrankreward4Proto> _trankinggameEverydayrankrewardItems = new List<TrankinggameEverydayrankreward4Proto>();
		
		/// <summary>
		/// 数据最近时间
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = "lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((long)(0L))]
		public long lastUpdatedTime {
			get { return this._lastUpdatedTime; }
			set { this._lastUpdatedTime = value; }
		}
		private long _lastUpdatedTime = default(long);
		
	
		private ProtoBuf.IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// <pre>
	///  [ PUBLIC] TRanking Game(排位赛-每日排名奖)
	/// </pre>
	/// </summary>
	[ProtoContract(Name = "TrankinggameEverydayrankreward4ProtoDataPage")]
	[Serializable]
	public class TrankinggameEverydayrankreward4ProtoDataPage : IExtensible {
		
		/// <summary>
		/// <pre>
		/// 内含的具体数据
		/// </pre>
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "trankinggameEverydayrankrewardArray", DataFormat = DataFormat.Default)]
		public TrankinggameEverydayrankreward4ProtoArray trankinggameEverydayrankrewardArray {
			get { return this._trankinggameEverydayrankrewardArray; }
			set { this._trankinggameEverydayrankrewardArray = value; }
		}
		/// <summary>
		/// A null array writes no tag 1, and a page read without one keeps null here.
		/// </summary>
		private TrankinggameEverydayrankreward4ProtoArray _trankinggameEverydayrankrewardArray = null;
		/// <summary>
		/// <pre>
		/// 总共几条记录
		/// </pre>
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount {
			get { return this._totalCount; }
			set { this._totalCount = value; }
		}
		/// <summary>
		/// totalCount, pageSize and pageNo are all required, so every page writes the three of
		/// them, even when they are 0.
		/// </summary>
		private int _totalCount;
		/// <summary>
		/// <pre>
		/// 页面大小
		/// </pre>
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "pageSize", DataFormat = DataFormat.TwosComplement)]
		public int pageSize {
			get { return this._pageSize; }
			set { this._pageSize = value; }
		}
		private int _pageSize;
		/// <summary>
		/// <pre>
		/// 第几页
		/// </pre>
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "pageNo", DataFormat = DataFormat.TwosComplement)]
		public int pageNo {
			get { return this._pageNo; }
			set { this._pageNo = value; }
		}
		private int _pageNo;
		
	
		private ProtoBuf.IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
