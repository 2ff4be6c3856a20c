/*
 * Groups TmodelEffectzhanshiinfo4Proto rows into one protobuf message with two timestamps. It uses
 * the same tags 1, 7 and 8 as TmodelEffectreqinfo4ProtoArray, so both tables share one container
 * layout.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmodelEffectzhanshiinfo4ProtoArray")]
  public partial class TmodelEffectzhanshiinfo4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime;
    private global::ProtoBuf.IExtension extensionObject;
    public TmodelEffectzhanshiinfo4ProtoArray() {
      
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Getter-only and created with the object, so it is never null. Deserialization appends rows
    /// to this instance in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TmodelEffectzhanshiinfo4Proto> _tmodelEffectzhanshiinfoItems = new global::System.Collections.Generic.List<TmodelEffectzhanshiinfo4Proto>();
    [global::ProtoBuf.ProtoMember(7, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TmodelEffectzhanshiinfo4Proto> tmodelEffectzhanshiinfoItems
    {
      get { return _tmodelEffectzhanshiinfoItems; }
    }
    
    /// <summary>
    /// Tag 8 is a separate field from lastUpdateTime at tag 1; each is left out of the bytes while
    /// it is 0.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
  }
  
}
