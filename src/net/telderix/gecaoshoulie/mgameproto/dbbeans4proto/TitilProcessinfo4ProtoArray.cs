/*
 * A protobuf-net wrapper that ships a list of process records with two long timestamps, using
 * field numbers 1, 2 and 8. The CSV helper caches one instance of it. The helper also serializes
 * it to a streaming-assets bytes file and loads it back on mobile players.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::System.Serializable, ProtoContract(Name=@"TitilProcessinfo4ProtoArray")]
  public class TitilProcessinfo4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Created with the object and exposed without a setter, so it is never null. Callers and the
    /// deserializer add items to this same list instead of replacing it. Deserializing into an
    /// existing instance therefore adds its items to the ones already in the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TitilProcessinfo4Proto> _titilProcessinfoItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TitilProcessinfo4Proto>();
    [ProtoMember(2, Name=@"titilProcessinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TitilProcessinfo4Proto> titilProcessinfoItems
    {
      get { return _titilProcessinfoItems; }
    }

    /// <summary>
    /// A timestamp at field 8, separate from lastUpdateTime at field 1. The helper's save method
    /// zeroes only lastUpdateTime.
    /// </summary>
    private long _lastUpdatedTime = default(long);

    /// <summary>
    /// 记录更新时间
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
