/*
 * Carries a list of war-zone records and two timestamps as one protobuf message, laid out with the
 * same tags as TserverGamezone4ProtoArray.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;


[ProtoContract(Name = "TserverWarzone4ProtoArray")]
[global::System.Serializable]
public class TserverWarzone4ProtoArray : IExtensible
{
  private long _lastUpdateTime;
  /// <summary>
  /// A get-only list created once, so decoding appends to it, and merging into a filled instance
  /// adds rows rather than replacing them.
  /// </summary>
  private readonly List<TserverWarzone4Proto> _tserverWarzoneItems = new List<TserverWarzone4Proto>();
  private long _lastUpdatedTime;
  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
/// <summary>
/// Tags 1 and 8 are two separate timestamp fields. Both default to 0 and are skipped in output at
/// 0.
/// </summary>
[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastUpdateTime
  {
    get { return _lastUpdateTime; }
    set { _lastUpdateTime = value; }
  }
  
	[global::ProtoBuf.ProtoMember(9, Name="tserverWarzoneItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<TserverWarzone4Proto> tserverWarzoneItems
  {
    get { return _tserverWarzoneItems; }
  }

  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastUpdatedTime
  {
    get { return _lastUpdatedTime; }
    set { _lastUpdatedTime = value; }
  }
}
}
