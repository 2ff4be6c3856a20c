/*
 * Wraps TtransformerPropertyinfo4Proto records in one protobuf-net message that also carries two
 * separate long fields, lastUpdateTime (tag 1) and lastUpdatedTime (tag 8). The item list has only
 * a getter, so deserialization adds records to the existing list. Reading into an already filled
 * instance appends rather than replaces.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=nameof(TtransformerPropertyinfo4ProtoArray))]
    public class TtransformerPropertyinfo4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=nameof(lastUpdateTime), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Readonly and created with the object, so the list is never null and every access returns the
    /// same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TtransformerPropertyinfo4Proto> _ttransformerPropertyinfoItems = new global::System.Collections.Generic.List<TtransformerPropertyinfo4Proto>();

    /// <summary>
    /// Each record is written as its own length-delimited tag-4 entry, in list order. An empty list
    /// writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=nameof(ttransformerPropertyinfoItems), DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TtransformerPropertyinfo4Proto> ttransformerPropertyinfoItems
    {
      get { return _ttransformerPropertyinfoItems; }
    }

    private long _lastUpdatedTime;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=nameof(lastUpdatedTime), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
