/*
 * Protobuf-net container for the whole ranking-list table: rows under tag 2 and two long
 * timestamps under tags 1 and 8. TranklistRanklist4ProtoArrayCsvHelper caches one instance,
 * indexes its rows by id, and writes or reads it as a .bytes file.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  using System;
  using System.ComponentModel;
  using ProtoBuf;
  using System.Collections.Generic;

  [ProtoContract(Name="TranklistRanklist4ProtoArray")]
  [Serializable]
  public class TranklistRanklist4ProtoArray : IExtensible
  {
    private long _lastUpdateTime;
    private long _lastUpdatedTime;
    private IExtension extensionObject;
    /// <summary>
    /// The list is created once and has no setter. Decoded rows are added into it, and callers may
    /// edit its contents but cannot replace it with null.
    /// </summary>
    private readonly List<TranklistRanklist4Proto> _tranklistRanklistItems = new List<TranklistRanklist4Proto>();

    public TranklistRanklist4ProtoArray()
    {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// This field is left out of the output when it is 0. saveProtobufBytes zeroes it before
    /// writing.
    /// </summary>
    [ProtoMember(1, IsRequired=false, Name="lastUpdateTime", DataFormat=DataFormat.TwosComplement)]
    [DefaultValue(0L)]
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

    [global::ProtoBuf.ProtoMember(2, Name=@"tranklistRanklistItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TranklistRanklist4Proto> tranklistRanklistItems
    {
      get
      {
        return this._tranklistRanklistItems;
      }
    }

    [DefaultValue(0L)]
    [ProtoMember(8, IsRequired=false, Name="lastUpdatedTime", DataFormat=DataFormat.TwosComplement)]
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
