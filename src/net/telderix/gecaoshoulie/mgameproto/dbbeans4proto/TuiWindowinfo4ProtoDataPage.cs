/*
 * Bundles one TuiWindowinfo4ProtoArray with three ints named totalCount, pageSize and pageNo into
 * a single protobuf-net message, in the same layout as TuiResousourcepersistence4ProtoDataPage.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [ProtoContract(Name = @"TuiWindowinfo4ProtoDataPage")]
  [System.Serializable]
  public class TuiWindowinfo4ProtoDataPage : IExtensible
  {
    private global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuiWindowinfo4ProtoArray _tuiWindowinfoArray;
    /// <summary>
    /// A null array is left out of the bytes; when present, it is nested as a length-delimited
    /// message on tag 1.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"tuiWindowinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuiWindowinfo4ProtoArray tuiWindowinfoArray
    {
      get { return _tuiWindowinfoArray; }
      set { _tuiWindowinfoArray = value; }
    }
    private int _totalCount;
    /// <summary>
    /// Tags 2 to 4 are required and have no DefaultValue, so they are written every time, zero
    /// included.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    private int _pageSize;
    [ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    private int _pageNo;
    [ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
    /// <summary>
    /// Keeps unknown fields from the bytes, so a read followed by a write preserves them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
