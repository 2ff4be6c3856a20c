/*
 * A protobuf-net container holding a list of TworldconfWorldconf4Proto rows under tag 2 and two
 * long timestamps under tags 1 and 8. The list property has no setter, so deserialization adds
 * rows into the existing list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TworldconfWorldconf4ProtoArray")]
  public class TworldconfWorldconf4ProtoArray : global::ProtoBuf.IExtensible
  {
   
    /// <summary>
    /// The list is created with the object and is readonly, so it is never null after construction.
    /// An empty list writes no tag-2 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TworldconfWorldconf4Proto> _tworldconfWorldconfItems = new global::System.Collections.Generic.List<TworldconfWorldconf4Proto>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get;
      set;
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"tworldconfWorldconfItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TworldconfWorldconf4Proto> tworldconfWorldconfItems
    {
      get { return _tworldconfWorldconfItems; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
        get;
        set;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
