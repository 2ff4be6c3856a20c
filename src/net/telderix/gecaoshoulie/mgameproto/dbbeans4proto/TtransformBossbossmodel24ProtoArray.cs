/*
 * Wraps the second boss-trial model table for protobuf-net as a row list plus two time stamps; the
 * layout matches the first table's array.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
[Serializable()]
[ProtoContract(Name = @"TtransformBossbossmodel24ProtoArray")]
public class TtransformBossbossmodel24ProtoArray : IExtensible
{
  private long _lastUpdateTime = default(long);
  /// <summary>
  /// Created once and read-only, so deserialization fills this list in place and callers can hold
  /// the reference across reads.
  /// </summary>
  private readonly List<TtransformBossbossmodel24Proto> _ttransformBossbossmodel2Items = new List<TtransformBossbossmodel24Proto>();
  private long _lastUpdatedTime = default(long);
  private IExtension extensionObject;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastUpdateTime
  {
    get { return _lastUpdateTime; }
    set { _lastUpdateTime = value; }
  }
  /// <summary>
  /// Tag 4091 for the row list is part of the stored layout and must not change.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4091, Name=@"ttransformBossbossmodel2Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<TtransformBossbossmodel24Proto> ttransformBossbossmodel2Items
  {
    get { return _ttransformBossbossmodel2Items; }
  }

  /// <summary>
  /// A separate stamp at tag 8, distinct from lastUpdateTime at tag 1 despite the similar name;
  /// both are skipped when 0.
  /// </summary>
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
