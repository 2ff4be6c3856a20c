/*
 * Wraps a whole logic scene table for protobuf-net: two long timestamps and the list of
 * TcommLogicsceneinfo4Proto rows, on tags 1, 8 and 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [Serializable, ProtoContract(Name=@"TcommLogicsceneinfo4ProtoArray")]
  public class TcommLogicsceneinfo4ProtoArray : global::ProtoBuf.IExtensible
  {
    public TcommLogicsceneinfo4ProtoArray() {}
    

    
    /// <summary>
    /// The helper's saveProtobufBytes sets this to 0 before writing. Because 0 is also the
    /// DefaultValue, saved files leave tag 1 out.
    /// </summary>
    private long _lastUpdateTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net adds decoded rows into this
    /// instance. Every holder of the array, including the helper's cache, sees the same list
    /// object.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommLogicsceneinfo4Proto> _tcommLogicsceneinfoItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommLogicsceneinfo4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tcommLogicsceneinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommLogicsceneinfo4Proto> tcommLogicsceneinfoItems
    {
      get { return _tcommLogicsceneinfoItems; }
    }
  
    /// <summary>
    /// A separate timestamp on tag 8, independent of lastUpdateTime, which is the one
    /// saveProtobufBytes resets.
    /// </summary>
    private long _lastUpdatedTime;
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
