/*
 * Protobuf-net message holding the whole ranking-game table: a list of
 * TrankinggameRankinggame4Proto rows under tag 2 and two long timestamps under tags 1 and 8.
 * TrankinggameRankinggame4ProtoArrayCsvHelper caches one instance and saves it to, or loads it
 * from, a .bytes file. Those tag numbers are the wire contract, so renumbering them breaks bytes
 * that were already written.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  using System;
  using System.ComponentModel;
  using ProtoBuf;
  using System.Collections.Generic;

  [ProtoContract(Name="TrankinggameRankinggame4ProtoArray")]
  [Serializable]
  public class TrankinggameRankinggame4ProtoArray : IExtensible
  {
    private long _lastUpdateTime;
    private long _lastUpdatedTime;
    private IExtension extensionObject;
    /// <summary>
    /// The list is created once and has no setter. Protobuf-net therefore adds decoded rows into
    /// this same list, and callers can change its contents but cannot replace it.
    /// </summary>
    private readonly List<TrankinggameRankinggame4Proto> _trankinggameRankinggameItems = new List<TrankinggameRankinggame4Proto>();

    public TrankinggameRankinggame4ProtoArray()
    {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Because IsRequired is false and the default is 0, protobuf-net leaves this field out when it
    /// is 0. saveProtobufBytes sets it to 0 before encoding.
    /// </summary>
    [DefaultValue(0L)]
    [ProtoMember(1, IsRequired=false, Name="lastUpdateTime", DataFormat=DataFormat.TwosComplement)]
    public long lastUpdateTime
    {
      get
      {
        return this._lastUpdateTime;
      }
      set
      {
        this._lastUpdateTime = value;
      }
    }

    [ProtoMember(2, Name="trankinggameRankinggameItems", DataFormat=DataFormat.Default)]
    public List<TrankinggameRankinggame4Proto> trankinggameRankinggameItems
    {
      get
      {
        return this._trankinggameRankinggameItems;
      }
    }

    [ProtoMember(8, IsRequired=false, Name="lastUpdatedTime", DataFormat=DataFormat.TwosComplement)]
    [DefaultValue(0L)]
    public long lastUpdatedTime
    {
      get
      {
        return this._lastUpdatedTime;
      }
      set
      {
        this._lastUpdatedTime = value;
      }
    }
  }
}
