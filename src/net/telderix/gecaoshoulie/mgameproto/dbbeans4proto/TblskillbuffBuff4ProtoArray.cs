/*
 * Wraps a list of TblskillbuffBuff4Proto rows and two timestamps as a protobuf-net message: rows
 * under tag 2, timestamps under tags 1 and 8, each timestamp omitted when zero.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::ProtoBuf.ProtoContract(Name=@"TblskillbuffBuff4ProtoArray")]
  [Serializable]
  public class TblskillbuffBuff4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime = default(long);
    private long _lastUpdatedTime = default(long);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Get-only and created once: deserialization appends rows to this list, and callers fill it
    /// through the getter rather than replacing it.
    /// </summary>
    private readonly List<TblskillbuffBuff4Proto> _tblskillbuffBuffItems = new List<TblskillbuffBuff4Proto>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"tblskillbuffBuffItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TblskillbuffBuff4Proto> tblskillbuffBuffItems
    {
      get { return _tblskillbuffBuffItems; }
    }
  
    /// <summary>
    /// Separate from lastUpdateTime at tag 1; the two are read and written independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
