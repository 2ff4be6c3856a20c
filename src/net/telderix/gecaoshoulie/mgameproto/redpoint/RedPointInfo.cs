/*
 * Defines two protobuf-net message contracts: RedPointInfo carries a timestamp and a repeated list
 * of MechaRedPoint entries, and each MechaRedPoint holds two optional ints plus a repeated int
 * list. The attributes alone drive serialization. The classes hold no logic beyond plain storage
 * and the IExtensible hook, which keeps fields this contract does not declare so they survive a
 * read followed by a write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace net.telderix.gecaoshoulie.mgameproto.redpoint
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedPointInfo")]
  public class RedPointInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor when reading, then
    /// fills the members from the stream.
    /// </summary>
    public RedPointInfo() {}
    
    /// <summary>
    /// The list is readonly and built at construction, so it is never null. protobuf-net fills it
    /// in place and appends repeated elements, so reading into an existing instance adds to its
    /// current entries rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.redpoint.MechaRedPoint> _mechaRedPoint = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.redpoint.MechaRedPoint>();
    [global::ProtoBuf.ProtoMember(100, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"mechaRedPoint")]
    public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.redpoint.MechaRedPoint> mechaRedPoint
    {
      get { return _mechaRedPoint; }
    }
  
    private long _lastUpdatedTime = default(long);
    /// <summary>
    /// Tag 99 comes before tag 100 even though it is declared after the list. The binary form is
    /// keyed only by these numbers, so changing either one breaks compatibility with data already
    /// encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"lastUpdatedTime"), global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown-field store: Extensible creates the extension object on demand only when
    /// createIfMissing is true and otherwise returns whatever is held, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MechaRedPoint")]
  public class MechaRedPoint : global::ProtoBuf.IExtensible
  {
    public MechaRedPoint() {}
    
    private int _mechaId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"mechaId")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mechaId
    {
      get { return _mechaId; }
      set { _mechaId = value; }
    }
  
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"type")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    
    private readonly global::System.Collections.Generic.List<int> _resonantSeq = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The list is not packed, so each int is written under its own tag-3 key, and an empty list
    /// writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"resonantSeq")]
    public global::System.Collections.Generic.List<int> resonantSeq
    {
      get { return _resonantSeq; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
