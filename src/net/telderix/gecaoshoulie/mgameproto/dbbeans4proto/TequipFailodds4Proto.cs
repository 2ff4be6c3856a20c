/*
 * Defines protobuf-net messages for an equipment failure-odds table. TequipFailodds4Proto is one
 * row, TequipFailodds4ProtoArray carries a list of rows with two timestamps, and
 * TequipFailodds4ProtoDataPage wraps one array with totalCount, pageSize and pageNo. The types
 * hold data only: each property simply reads or writes its backing field, and protobuf-net reads
 * and writes them using the tag on each member. Each class keeps an extension object, so fields
 * with unknown tags survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Compression;

using net.telderix.common;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  	/// <summary>
  	/// One row of the table. Renumbering a ProtoMember tag makes bytes written earlier decode into
  	/// a different property or land in the extension object.
  	/// </summary>
  	[global::ProtoBuf.ProtoContractAttribute(Name = @"TequipFailodds4Proto")]
  [System.Serializable]
	public class TequipFailodds4Proto : global::ProtoBuf.IExtensible
	{
		public TequipFailodds4Proto() {}
		
		/// <summary>
		/// rateProgressType is the row's only required field, at tag 1. protobuf-net writes it even
		/// when it is 0.
		/// </summary>
		private int _rateProgressType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rateProgressType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rateProgressType
		{
			get { return _rateProgressType; }
			set { _rateProgressType = value; }
		}
		/// <summary>
		/// The optional ints carry DefaultValue(0): a 0 is not written, and a field absent from the
		/// bytes stays 0 after reading.
		/// </summary>
		private int _rateProgress = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rateProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rateProgress
		{
			get { return _rateProgress; }
			set { _rateProgress = value; }
		}
		/// <summary>
		/// falloff is declared third but uses tag 13, after the fail and odds pairs at tags 3 to
		/// 12.
		/// </summary>
		private int _falloff = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"falloff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int falloff
		{
			get { return _falloff; }
			set { _falloff = value; }
		}
		/// <summary>
		/// failN and oddsN form five pairs at tags 2N+1 and 2N+2. For example, fail3 is tag 7 and
		/// odds3 is tag 8, and fail5 and odds5 end the range at 11 and 12.
		/// </summary>
		private int _fail1 = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fail1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fail1
		{
			get { return _fail1; }
			set { _fail1 = value; }
		}
		private int _odds1 = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"odds1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int odds1
		{
			get { return _odds1; }
			set { _odds1 = value; }
		}
		private int _fail2 = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fail2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fail2
		{
			get { return _fail2; }
			set { _fail2 = value; }
		}
		private int _odds2 = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"odds2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int odds2
		{
			get { return _odds2; }
			set { _odds2 = value; }
		}
		private int _fail3 = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fail3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fail3
		{
			get { return _fail3; }
			set { _fail3 = value; }
		}
		private int _odds3 = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"odds3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int odds3
		{
			get { return _odds3; }
			set { _odds3 = value; }
		}
		private int _fail4 = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fail4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fail4
		{
			get { return _fail4; }
			set { _fail4 = value; }
		}
		private int _odds4 = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"odds4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int odds4
		{
			get { return _odds4; }
			set { _odds4 = value; }
		}
		private int _fail5 = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"fail5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fail5
		{
			get { return _fail5; }
			set { _fail5 = value; }
		}
		private int _odds5 = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"odds5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int odds5
		{
			get { return _odds5; }
			set { _odds5 = value; }
		}
		/// <summary>
		/// The three metadata fields take tags 189 to 191, the same numbers
		/// TequipEquipuplevel4Proto uses for its metadata fields.
		/// </summary>
		private long _added_time_long = default(long);
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// GetExtensionObject hands protobuf-net the holder for unknown fields and creates it only
		/// when createIfMissing is true, so a row read without unknown fields carries none.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	/// <summary>
  	/// Container for a whole table of failure-odds rows.
  	/// </summary>
  	[global::ProtoBuf.ProtoContractAttribute(Name = @"TequipFailodds4ProtoArray")]
  [System.Serializable]
	public class TequipFailodds4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TequipFailodds4ProtoArray() {}
		
		/// <summary>
		/// lastUpdateTime at tag 1 and lastUpdatedTime at tag 8 are distinct fields; setting one
		/// does not change the other.
		/// </summary>
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// There is only a getter over a readonly field, so decoding adds rows to this list
		/// instance instead of replacing it. The list starts empty and is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TequipFailodds4Proto> _tequipFailoddsItems = new global::System.Collections.Generic.List<TequipFailodds4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tequipFailoddsItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TequipFailodds4Proto> tequipFailoddsItems
		{
			get { return _tequipFailoddsItems; }
		}
			
		private long _lastUpdatedTime = default(long);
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
  	/// One page of failure-odds rows together with its paging numbers.
  	/// </summary>
  	[global::ProtoBuf.ProtoContractAttribute(Name = @"TequipFailodds4ProtoDataPage")]
  [System.Serializable]
	public class TequipFailodds4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TequipFailodds4ProtoDataPage() {}
		
		/// <summary>
		/// The page's array is a sub-message at tag 1. With DataFormat.Default, protobuf-net writes
		/// it as a nested length-prefixed message.
		/// </summary>
		private TequipFailodds4ProtoArray _tequipFailoddsArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tequipFailoddsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TequipFailodds4ProtoArray tequipFailoddsArray
		{
			get { return _tequipFailoddsArray; }
			set { _tequipFailoddsArray = value; }
		}
		/// <summary>
		/// totalCount, pageSize and pageNo are required ints, so protobuf-net writes all three even
		/// when they are 0.
		/// </summary>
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
