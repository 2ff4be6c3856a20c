/*
 * Defines the protobuf message for one row of the mysterious-mine table: an id, refresh timing, a
 * list of interval bounds and a resource cap. Fields 1 to 4 carry table data, and fields 189 to
 * 191 carry two timestamps and a deletion flag, using the same numbers as
 * TmineTransformation4Proto.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{		    
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using ProtoBuf;

  /**
   * An Entry in table <b>TmineMysteriousmine4</b> <br/>
   * 
   * 神秘矿区
   */
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TmineMysteriousmine4Proto")]
  public class TmineMysteriousmine4Proto : global::ProtoBuf.IExtensible
  {
/** 自增id */
    private int _id;
    /// <summary>
    /// id is the only required member, so it is written even when it is 0; the helper class keys
    /// its map and every id lookup on it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int id
	{
	  get { return _id; }
	  set { _id = value; }
	}

/** 50以下时最小刷新时间间隔（分钟） */
    private int _brushMinimumTime;
    /// <summary>
    /// With DefaultValue 0 and not required, protobuf-net omits this field when it is 0 and leaves
    /// it at 0 when the field is absent on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"brushMinimumTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
	public int brushMinimumTime
	{
	  get { return _brushMinimumTime; }
	  set { _brushMinimumTime = value; }
	}

/** 距离上次刷新时间区间范围间边界值（分钟） */
    private readonly List<int> _nextBrushTimeSection = new List<int>();
    /// <summary>
    /// This list has no setter, so protobuf-net appends decoded elements into this existing
    /// instance. Because IsPacked is not set, each element is written as its own field-3 entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nextBrushTimeSection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> nextBrushTimeSection
    {
      get { return _nextBrushTimeSection; }
    }

/** 获取资源上限 */
    private int _getResourcesUpperLimit;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"getResourcesUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
	public int getResourcesUpperLimit
	{
	  get { return _getResourcesUpperLimit; }
	  set { _getResourcesUpperLimit = value; }
	}


		/** 数据添加时间戳 */
		private long _added_time_long;
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
		  get { return _added_time_long; }
		  set { _added_time_long = value; }
		}
		/** 最后更新时间戳 */
		private long _lastupdated_time_long;
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
		  get { return _lastupdated_time_long; }
		  set { _lastupdated_time_long = value; }
		}
		/** 逻辑删除标记 */
		private int _del_flag;
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
		  get { return _del_flag; }
		  set { _del_flag = value; }
		}

    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Holds any fields with unrecognised numbers that were met during deserialization, so they can
    /// be written back out unchanged.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
