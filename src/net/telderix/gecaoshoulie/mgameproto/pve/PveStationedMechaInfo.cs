/*
 * Describes one mecha stationed on a PVE level: mecha and level ids plus start and finish time
 * values, mapped to wire fields 1 to 4.
 */
namespace net.telderix.gecaoshoulie.mgameproto.pve{

using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
    
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PveStationedMechaInfo")]
  public class PveStationedMechaInfo : global::ProtoBuf.IExtensible
  {
    
    private int _mechaId;
    private int _levelId;
    /// <summary>
    /// Both times are 64-bit and unchecked, so a finish before the start is stored as given; any
    /// span is left to the caller, for example 5000 minus 3000 gives 2000 in whatever unit both
    /// use.
    /// </summary>
    private long _stationedStartTime;
    private long _stationFinishTime;

    private global::ProtoBuf.IExtension extensionObject;

    public PveStationedMechaInfo() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Each field here is a plain varint with DefaultValue 0: a zero value is left off the wire and
    /// reads back as 0, and a negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mechaId
    {
      get { return _mechaId; }
      set { _mechaId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelId
    {
      get { return _levelId; }
      set { _levelId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stationedStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long stationedStartTime
    {
      get { return _stationedStartTime; }
      set { _stationedStartTime = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stationFinishTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long stationFinishTime
    {
      get { return _stationFinishTime; }
      set { _stationFinishTime = value; }
    }
  }

}
