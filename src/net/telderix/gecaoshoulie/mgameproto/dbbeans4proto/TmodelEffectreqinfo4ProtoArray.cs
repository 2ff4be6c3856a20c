/*
 * Wraps the model-effect rows in one protobuf message, so a whole table can be saved to or read
 * from a single byte file or passed along in one piece. The helper caches an instance of it and
 * scans its items list for lookups.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmodelEffectreqinfo4ProtoArray")]
  public partial class TmodelEffectreqinfo4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime;
    private global::ProtoBuf.IExtension extensionObject;
    public TmodelEffectreqinfo4ProtoArray() {
      
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    
    /// <summary>
    /// saveProtobufBytes sets this to 0 before writing; 0 equals the default, so it is left out of
    /// the file.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Readonly and getter-only, so it is never null. protobuf-net fills the list it finds here
    /// instead of assigning a new one, so decoded rows are appended in wire order, and lookups that
    /// return the first match depend on that order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TmodelEffectreqinfo4Proto> _tmodelEffectreqinfoItems = new global::System.Collections.Generic.List<TmodelEffectreqinfo4Proto>();
    [global::ProtoBuf.ProtoMember(7, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TmodelEffectreqinfo4Proto> tmodelEffectreqinfoItems
    {
      get { return _tmodelEffectreqinfoItems; }
    }
    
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
