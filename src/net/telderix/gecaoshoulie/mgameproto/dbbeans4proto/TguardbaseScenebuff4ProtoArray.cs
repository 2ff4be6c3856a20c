/*
 * Wraps the whole scene buff table for protobuf serialization; both the bytes file under
 * StreamingAssets and the object passed to syncServerConfig are of this type. Items are a repeated
 * field kept in table order, and the helper scans it front to back, so GetBy returns the first
 * matching row while syncServerConfig keeps the last row for a repeated buffId.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::System.Serializable, ProtoContract(Name=@"TguardbaseScenebuff4ProtoArray")]
  public class TguardbaseScenebuff4ProtoArray : global::ProtoBuf.IExtensible
  {

    public TguardbaseScenebuff4ProtoArray() {}
    
    private long _lastUpdateTime = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    private readonly global::System.Collections.Generic.List<TguardbaseScenebuff4Proto> _tguardbaseScenebuffItems = new global::System.Collections.Generic.List<TguardbaseScenebuff4Proto>();
    /// <summary>
    /// Getter only: protobuf-net fills this list in place when reading, and callers add or clear
    /// items rather than replace it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"tguardbaseScenebuffItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TguardbaseScenebuff4Proto> tguardbaseScenebuffItems
    {
      get { return _tguardbaseScenebuffItems; }
    }
  
    /// <summary>
    /// saveProtobufBytes zeroes lastUpdateTime before writing; this separate tag 8 field is left as
    /// it is there.
    /// </summary>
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
  
}
