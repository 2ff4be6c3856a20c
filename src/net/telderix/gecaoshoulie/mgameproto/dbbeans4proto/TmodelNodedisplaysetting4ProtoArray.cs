/*
 * Wraps a whole Nodedisplaysetting table for protobuf-net: the row list as field 9 and two long
 * timestamps as fields 1 and 8. The CsvHelper caches one of these, indexes its rows by id and
 * writes it to the .bytes file.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [ProtoContract(Name = @"TmodelNodedisplaysetting4ProtoArray")]
  [Serializable]
  public class TmodelNodedisplaysetting4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime;
    private long _lastUpdatedTime;
    /// <summary>
    /// Readonly behind a getter-only property. protobuf-net adds decoded rows into this existing
    /// list, and GetList hands out this same list.
    /// </summary>
    private readonly List<TmodelNodedisplaysetting4Proto> _tmodelNodedisplaysettingItems = new List<TmodelNodedisplaysetting4Proto>();
    private IExtension extensionObject;

    /// <summary>
    /// saveProtobufBytes sets this field (number 1) to 0 before writing. lastUpdatedTime (number 8)
    /// is left as it is.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.ZigZag)]
    [DefaultValue(0L)]
    public long lastUpdateTime
    {
      get { return this._lastUpdateTime; }
      set { this._lastUpdateTime = value; }
    }

    [ProtoMember(9, IsRequired = false, Name = @"tmodelNodedisplaysettingItems", DataFormat = DataFormat.Default)]
    public List<TmodelNodedisplaysetting4Proto> tmodelNodedisplaysettingItems
    {
      get { return this._tmodelNodedisplaysettingItems; }
    }

    [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.ZigZag)]
    [DefaultValue(0L)]
    public long lastUpdatedTime
    {
      get { return this._lastUpdatedTime; }
      set { this._lastUpdatedTime = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
