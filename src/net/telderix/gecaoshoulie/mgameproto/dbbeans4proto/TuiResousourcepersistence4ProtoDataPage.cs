/*
 * Bundles one TuiResousourcepersistence4ProtoArray with three ints named totalCount, pageSize and
 * pageNo into a single protobuf-net message.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [ProtoContract(Name = @"TuiResousourcepersistence4ProtoDataPage")]
  [System.Serializable]
  public class TuiResousourcepersistence4ProtoDataPage : IExtensible
  {
    private global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuiResousourcepersistence4ProtoArray _tuiResousourcepersistenceArray;
    /// <summary>
    /// Optional, and nested as a length-delimited message on tag 1; a null array is left out of the
    /// bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"tuiResousourcepersistenceArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuiResousourcepersistence4ProtoArray tuiResousourcepersistenceArray
    {
      get { return _tuiResousourcepersistenceArray; }
      set { _tuiResousourcepersistenceArray = value; }
    }
    private int _totalCount;
    /// <summary>
    /// Tags 2 to 4 are required and have no DefaultValue, so they are written on every
    /// serialization, zero included.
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
    /// Holds unknown fields read from the bytes, so they survive a read followed by a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
