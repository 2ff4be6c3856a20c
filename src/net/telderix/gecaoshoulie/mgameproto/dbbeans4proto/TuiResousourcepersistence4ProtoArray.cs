/*
 * Wraps a whole resource persistence table as one protobuf-net message: the row list on tag 2 and
 * two long timestamps on tags 1 and 8. The csv helper caches one instance of it, and
 * saveProtobufBytes serializes it to the .bytes file that loadProtobufBytes reads on Android and
 * iOS.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [ProtoContract(Name = @"TuiResousourcepersistence4ProtoArray")]
  [System.Serializable]
  public class TuiResousourcepersistence4ProtoArray : IExtensible
  {

    private long _lastUpdateTime;
    /// <summary>
    /// saveProtobufBytes sets this to 0 before writing, and because its default is 0 it is then
    /// left out of the saved bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }

    /// <summary>
    /// The list is readonly and created with the object, so it is never null; protobuf-net fills a
    /// get-only list by adding the decoded rows to it.
    /// </summary>
    private readonly List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuiResousourcepersistence4Proto> _tuiResousourcepersistenceItems = new List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuiResousourcepersistence4Proto>();
    [ProtoMember(2, Name = @"tuiResousourcepersistenceItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuiResousourcepersistence4Proto> tuiResousourcepersistenceItems
    { get { return _tuiResousourcepersistenceItems; } }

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
