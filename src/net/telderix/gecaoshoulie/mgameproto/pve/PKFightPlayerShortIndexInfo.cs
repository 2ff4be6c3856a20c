/*
 * Groups three ints, shortIndex, zoneId and playerId, into one entry of the kind listed in
 * PKFightInitInfo.pkPlayerShortIndexInfo.
 */
namespace net.telderix.gecaoshoulie.mgameproto.pve{

using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
    
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PKFightPlayerShortIndexInfo")]
  public class PKFightPlayerShortIndexInfo : global::ProtoBuf.IExtensible
  {
    
    private int _shortIndex;
    private int _zoneId;
    private int _playerId;

    /// <summary>
    /// Holds unrecognised wire fields so they survive a read-and-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public PKFightPlayerShortIndexInfo() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shortIndex
    {
      get { return _shortIndex; }
      set { _shortIndex = value; }
    }

    /// <summary>
    /// zoneId and playerId are wire fields 2 and 3 as plain varints, so a negative value costs ten
    /// bytes; each is left off the wire when it equals its DefaultValue of 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
  }

}
