/*
 * Defines the protobuf-net wire types for robot-ranking match configuration: a single row, an
 * array wrapper that holds a list of rows plus two timestamps, and a page wrapper that carries one
 * array with paging counters. Serialization is keyed by the ProtoMember tag numbers, not by
 * property names. Those numbers must therefore stay fixed for stored .bytes files and server data
 * to keep decoding. Each type implements IExtensible, so fields this build does not know are kept
 * in extensionObject and written back on re-serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// The contract Name is the message name protobuf-net uses for schema output. It does not
	/// change the binary encoding.
	/// </summary>
	[ProtoContract(Name = @"TrobotrankingMatch4Proto")]
	[System.Serializable]
	public class TrobotrankingMatch4Proto: global::ProtoBuf.IExtensible {
		private int _id;
		private int _danIntrgralDown;
		private int _danIntrgralUp;
		private int _matchRobot;
		private float _valueC2;
		private int _valueC3;
		private int _valueC4;
		private int _valueK;
		private int _matchTime;
		/// <summary>
		/// This is initialised to empty so that a message without tag 11 reads back as "" rather
		/// than null, matching the DefaultValue below.
		/// </summary>
		private string _aiRobotId = string.Empty;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// IsRequired makes id always written, even when it is 0. The helper keys its dictionary
		/// and its -1000 fallback on this value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=true,Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id {
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// TwosComplement writes ints as plain varints. Small non-negative values take one byte,
		/// but any negative value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"danIntrgralDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int danIntrgralDown {
			get { return _danIntrgralDown; }
			set { _danIntrgralDown = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"danIntrgralUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int danIntrgralUp {
			get { return _danIntrgralUp; }
			set { _danIntrgralUp = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"matchRobot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int matchRobot {
			get { return _matchRobot; }
			set { _matchRobot = value; }
		}
		
		/// <summary>
		/// FixedSize stores the float as four raw bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"valueC2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float valueC2 {
			get { return _valueC2; }
			set { _valueC2 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"valueC3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int valueC3 {
			get { return _valueC3; }
			set { _valueC3 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"valueC4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int valueC4 {
			get { return _valueC4; }
			set { _valueC4 = value; }
		}
		
		/// <summary>
		/// Tag 9 follows tag 7, and tags need not be contiguous. Renumbering any member would make
		/// existing data decode into the wrong property or be skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired=false, Name=@"valueK", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int valueK {
			get { return _valueK; }
			set { _valueK = value; }
		}
		
		[global::ProtoBuf.ProtoMember(10, IsRequired=false, Name=@"matchTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int matchTime {
			get { return _matchTime; }
			set { _matchTime = value; }
		}
		
		/// <summary>
		/// With DefaultValue("") an empty string is not written at all. A reader then keeps the
		/// field initializer, which is also empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired=false, Name=@"aiRobotId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string aiRobotId {
			get { return _aiRobotId; }
			set { _aiRobotId = value; }
		}
		
		/// <summary>
		/// The bookkeeping timestamps and the delete flag sit at tags 189 to 191, apart from the
		/// table columns.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired=false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long added_time_long {
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		
		[global::ProtoBuf.ProtoMember(190, IsRequired=false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastupdated_time_long {
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		
		[global::ProtoBuf.ProtoMember(191, IsRequired=false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int del_flag {
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		
		/// <summary>
		/// Hands protobuf-net the store for unrecognised fields, creating it only when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// 机器人匹配的数组ProtoBean类
	/// </summary>
	[ProtoContract(Name = @"TrobotrankingMatch4ProtoArray")]
	[System.Serializable]
	public class TrobotrankingMatch4ProtoArray : global::ProtoBuf.IExtensible {
		private long _lastUpdateTime;
		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net appends decoded rows into this
		/// existing list. An array built by the constructor therefore never has a null list.
		/// </summary>
		private readonly List<TrobotrankingMatch4Proto> _trobotrankingMatchItems = new List<TrobotrankingMatch4Proto>();
		private long _lastUpdatedTime;
		private global::ProtoBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields. The helper's
		/// saveProtobufBytes zeroes only tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=false,Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdateTime {
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		
		/// <summary>
		/// Rows are written as a repeated message under tag 7 in list order. That is the order the
		/// helper's scans follow after decoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"trobotrankingMatchItems", DataFormat = DataFormat.Default)]
		public List<TrobotrankingMatch4Proto> trobotrankingMatchItems {
			get { return _trobotrankingMatchItems; }
		}
			
		[global::ProtoBuf.ProtoMember(8, IsRequired=false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdatedTime {
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 机器人匹配的分页ProtoBean类
	/// </summary>
	[ProtoContract(Name = @"TrobotrankingMatch4ProtoDataPage")]
	[System.Serializable]
	public class TrobotrankingMatch4ProtoDataPage : global::ProtoBuf.IExtensible {
		/// <summary>
		/// The page nests a whole array message. When it is null the field is simply left out,
		/// since it is not required.
		/// </summary>
		private TrobotrankingMatch4ProtoArray _trobotrankingMatchArray;
		/// <summary>
		/// totalCount, pageSize and pageNo are required members, so each is written even when it is
		/// 0.
		/// </summary>
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// 当前页数据
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false,Name=@"trobotrankingMatchArray", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public TrobotrankingMatch4ProtoArray trobotrankingMatchArray {
			get { return _trobotrankingMatchArray; }
			set { _trobotrankingMatchArray = value; }
		}
		
		/// <summary>
		/// 总条数
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount {
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		
		/// <summary>
		/// 当前页面要求的数据量
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize {
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		/// <summary>
		/// 当前页码
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo {
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		
		/// <summary>
		/// This gives the page wrapper the same unknown-field preservation as the row and array
		/// types.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
