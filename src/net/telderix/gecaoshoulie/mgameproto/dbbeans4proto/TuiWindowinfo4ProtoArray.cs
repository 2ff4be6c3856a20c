/*
 * Wraps the whole UI window table as one protobuf-net message: the TuiWindowinfo4Proto rows on tag
 * 2 and long timestamps on tags 1 and 8. The layout is the same as
 * TuiResousourcepersistence4ProtoArray.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [ProtoContract(Name = @"TuiWindowinfo4ProtoArray")]
  [System.Serializable]
  public class TuiWindowinfo4ProtoArray : IExtensible
  {

    private long _lastUpdateTime;
    /// <summary>
    /// Optional with default 0, so a zero here is not written and a missing tag reads back as 0.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }

    /// <summary>
    /// The list is readonly and created with the object, so it is never null. Deserialization adds
    /// the decoded rows to it, and each row travels as its own length-delimited entry under tag 2.
    /// </summary>
    private readonly List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuiWindowinfo4Proto> _tuiWindowinfoItems = new List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuiWindowinfo4Proto>();
    [ProtoMember(2, Name = @"tuiWindowinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuiWindowinfo4Proto> tuiWindowinfoItems
    { get { return _tuiWindowinfoItems; } }

    private long _lastUpdatedTime;
    [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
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
