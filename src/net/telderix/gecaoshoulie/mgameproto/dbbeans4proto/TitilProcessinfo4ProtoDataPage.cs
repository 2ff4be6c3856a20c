/*
 * A protobuf-net message for one page of process records: the array, the total record count, the
 * page size and the page number, all marked required. Nothing here computes or checks paging. The
 * fields only carry values that the sender fills in.
 */
using System;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::System.Serializable, ProtoContract(Name=@"TitilProcessinfo4ProtoDataPage")]
  public class TitilProcessinfo4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No initializer, so the array is null until assigned, unlike the list inside it, which always
    /// exists.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TitilProcessinfo4ProtoArray _titilProcessinfoArray;
    [ProtoMember(1, IsRequired = true, Name=@"titilProcessinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TitilProcessinfo4ProtoArray titilProcessinfoArray
    {
      get { return _titilProcessinfoArray; }
      set { _titilProcessinfoArray = value; }
    }
    /// <summary>
    /// The three ints are TwosComplement varints. Because they are required, protobuf-net writes
    /// them even when they are zero.
    /// </summary>
    private int _totalCount;
    [ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    private int _pageSize;
    [ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    private int _pageNo;
    [ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
    /// <summary>
    /// Holds fields with numbers this contract does not declare, so they round-trip through
    /// protobuf-net unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
