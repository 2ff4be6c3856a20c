/*
 * Defines the protobuf message that carries the whole mine-transformation table. The rows travel
 * in field 2, and two separate long timestamps travel in fields 1 and 8.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{		    
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using ProtoBuf;

  /**
   * 单表JSON序列化对象TmineTransformation4的Protobuf序列化数组
   * 包括lastUpdatedTime
   */
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TmineTransformation4ProtoArray")]
  public class TmineTransformation4ProtoArray : global::ProtoBuf.IExtensible
  {
/** 时间戳 */
    private long _lastUpdateTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
	public long lastUpdateTime
	{
	  get { return _lastUpdateTime; }
	  set { _lastUpdateTime = value; }
	}

    /// <summary>
    /// The list is created once and exposed without a setter, so deserialization appends rows into
    /// this same instance and callers share it.
    /// </summary>
    private readonly List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmineTransformation4Proto> _tmineTransformationItems = new List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmineTransformation4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tmineTransformationItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmineTransformation4Proto> tmineTransformationItems
    {
      get { return _tmineTransformationItems; }
    }

  /** 时间戳 */
    private long _lastUpdatedTime;
    /// <summary>
    /// lastUpdatedTime (field 8) and lastUpdateTime (field 1) are independent values; setting one
    /// leaves the other unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
	public long lastUpdatedTime
	{
	  get { return _lastUpdatedTime; }
	  set { _lastUpdatedTime = value; }
	}

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
}
