/*
 * Declares the protobuf-net page message for app-info rows: one embedded TitilAppinfo4ProtoArray
 * under tag 1, plus totalCount, pageSize and pageNo under tags 2 to 4. All four members are marked
 * required, so each is written on every serialization, zeros included. The class only carries
 * these values and does not check the counters against the embedded item count. Through
 * IExtensible it keeps any fields it does not declare.
 */
using System;
using ProtoBuf;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitilAppinfo4ProtoDataPage")]
  public class TitilAppinfo4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    private TitilAppinfo4ProtoArray _titilAppinfoArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Starts null until assigned, and the array is encoded as a nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"titilAppinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TitilAppinfo4ProtoArray titilAppinfoArray
    {
      get { return _titilAppinfoArray; }
      set { _titilAppinfoArray = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
  }
  
}
