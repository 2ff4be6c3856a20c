/*
 * Holds one row of a second model-effect table as a protobuf-net message. It carries an int id
 * under tag 1, the model name, a single string of effect names, and the same 189 to 191
 * bookkeeping tags that TmodelEffectreqinfo4Proto uses. Unlike that class, the required key here
 * is id. modelName is optional, starts empty and uses the Default data format.
 */
using System;
using UnityEngine;
using net.telderix.common.util;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmodelEffectzhanshiinfo4Proto")]
  public partial class TmodelEffectzhanshiinfo4Proto : global::ProtoBuf.IExtensible
  {
    private int _id;
    /// <summary>
    /// Both strings start as empty strings, matching their DefaultValue attributes. An unset value
    /// is skipped when encoding and reads back as empty rather than null.
    /// </summary>
    private string _modelName = string.Empty;
    private string _zhanshiEffectNames = string.Empty;
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    private global::ProtoBuf.IExtension extensionObject;
    public TmodelEffectzhanshiinfo4Proto() {
      
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    
    /// <summary>
    /// Required, so it is written on every serialize; an id of 0 is still present in the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string modelName
    {
      get { return _modelName; }
      set { _modelName = value; }
    }
    
    /// <summary>
    /// Kept as one string. Nothing in this class splits it, so any structure inside it is left to
    /// the code that reads it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zhanshiEffectNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string zhanshiEffectNames
    {
      get { return _zhanshiEffectNames; }
      set { _zhanshiEffectNames = value; }
    }
    
    /// <summary>
    /// Zero equals the declared default and is left out of the encoded bytes; tags 189 to 191
    /// mirror those of TmodelEffectreqinfo4Proto.
    /// </summary>
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
  }
  
}
