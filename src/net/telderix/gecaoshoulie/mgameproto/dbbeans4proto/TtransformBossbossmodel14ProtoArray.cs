/*
 * Wraps the whole boss-trial model table for protobuf-net as a row list plus two time stamps; this
 * is the type the helper caches and writes to or reads from the bytes file.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
[Serializable()]
[ProtoContract(Name = @"TtransformBossbossmodel14ProtoArray")]
public class TtransformBossbossmodel14ProtoArray : IExtensible
{
  private long _lastUpdateTime = default(long);
  /// <summary>
  /// The list is created once and exposed only by a getter, so deserialization adds rows into this
  /// instance and the reference never changes; its tag 4091 is part of the stored layout.
  /// </summary>
  private readonly List<TtransformBossbossmodel14Proto> _ttransformBossbossmodel1Items = new List<TtransformBossbossmodel14Proto>();
  private long _lastUpdatedTime = default(long);
  private IExtension extensionObject;

  /// <summary>
  /// saveProtobufBytes sets this field to 0 before writing; lastUpdatedTime at tag 8 is a separate
  /// value that it leaves alone.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastUpdateTime
  {
    get { return _lastUpdateTime; }
    set { _lastUpdateTime = value; }
  }
  [global::ProtoBuf.ProtoMember(4091, Name=@"ttransformBossbossmodel1Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<TtransformBossbossmodel14Proto> ttransformBossbossmodel1Items
  {
    get { return _ttransformBossbossmodel1Items; }
  }

  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastUpdatedTime
  {
    get { return _lastUpdatedTime; }
    set { _lastUpdatedTime = value; }
  }
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
}
