using System;
using UnityEngine;
using ProtoBuf;
using ProtoBuf.Meta;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TarenaRankawardinfo4ProtoDataPage")]
  public class TarenaRankawardinfo4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    public TarenaRankawardinfo4ProtoDataPage() { }

    private TarenaRankawardinfo4ProtoArray _tarenaRankawardinfoArray;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tarenaRankawardinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TarenaRankawardinfo4ProtoArray tarenaRankawardinfoArray
    {
      get { return _tarenaRankawardinfoArray; }
      set { _tarenaRankawardinfoArray = value; }
    }
    private int _totalCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    private int _pageSize;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    private int _pageNo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
