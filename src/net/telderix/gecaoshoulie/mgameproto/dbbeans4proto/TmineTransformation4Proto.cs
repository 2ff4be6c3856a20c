/*
 * Defines the protobuf message for one row of the mine-transformation table. It holds the crit
 * multiple and crit probability as text, the single-conversion amount, the currency type and cost,
 * and a crit warehouse value. Fields 1 to 7 carry table data, and fields 189 to 191 carry two
 * timestamps and a deletion flag, using the same numbers as TmineMysteriousmine4Proto.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{		    
  using System;
  using System.ComponentModel;
  using ProtoBuf;

  /**
   * An Entry in table <b>TmineTransformation4</b> <br/>
   * 
   * 矿区转换
   */
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TmineTransformation4Proto")]
  public class TmineTransformation4Proto : global::ProtoBuf.IExtensible
  {
/** 自增id */
    private int _id;
    /// <summary>
    /// id is the only required member, so it is written even when it is 0 and is always present
    /// after a read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int id
	{
	  get { return _id; }
	  set { _id = value; }
	}

/** 暴击倍数 */
    private string _critMultiple = string.Empty;
    /// <summary>
    /// Stored as text rather than a number, so callers must parse it. An unset value reads as the
    /// empty string, and DefaultValue("") keeps an empty value off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"critMultiple", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
	public string critMultiple
	{
	  get { return _critMultiple; }
	  set { _critMultiple = value; }
	}

/** 暴击概率（*10000用于客户端随机数） */
    private string _critProbability = string.Empty;
    /// <summary>
    /// Also a string, with the same empty-string default, so any numeric use of this value depends
    /// on parsing it first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"critProbability", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
	public string critProbability
	{
	  get { return _critProbability; }
	  set { _critProbability = value; }
	}

/** 转换单次安能数值 */
    private int _singleAnnengNumber;
    /// <summary>
    /// With DefaultValue 0 and not required, protobuf-net omits this field when it is 0 and reads
    /// it back as 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"singleAnnengNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
	public int singleAnnengNumber
	{
	  get { return _singleAnnengNumber; }
	  set { _singleAnnengNumber = value; }
	}

/** 转换消耗类型（1:游戏币2:钻石） */
    private int _consumeCurrencyType;
    /// <summary>
    /// Stored as a plain int, and nothing in this class limits it to the codes named above; an
    /// absent field reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"consumeCurrencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
	public int consumeCurrencyType
	{
	  get { return _consumeCurrencyType; }
	  set { _consumeCurrencyType = value; }
	}

/** 转换消耗数值 */
    private int _consumeCurrencyNumber;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"consumeCurrencyNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
	public int consumeCurrencyNumber
	{
	  get { return _consumeCurrencyNumber; }
	  set { _consumeCurrencyNumber = value; }
	}

/** 暴击转换仓库值 */
    private int _critWarehouse;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"critWarehouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
	public int critWarehouse
	{
	  get { return _critWarehouse; }
	  set { _critWarehouse = value; }
	}


		/** 数据添加时间戳 */
		private long _added_time_long;
		/// <summary>
		/// Fields 189 to 191 sit well above the table columns, so adding a column in the low range
		/// does not collide with them.
		/// </summary>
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
