/*
 * Carries one page of logic scene rows as a protobuf-net message. It holds the rows as a
 * TcommLogicsceneinfo4ProtoArray together with the total row count, the page size and the page
 * number.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [Serializable, ProtoContract(Name=@"TcommLogicsceneinfo4ProtoDataPage")]
  public class TcommLogicsceneinfo4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    public TcommLogicsceneinfo4ProtoDataPage() {}
    
    /// <summary>
    /// Starts null even though tag 1 is declared required, unlike the optional members of the row
    /// and array contracts.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommLogicsceneinfo4ProtoArray _tcommLogicsceneinfoArray = null;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tcommLogicsceneinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommLogicsceneinfo4ProtoArray tcommLogicsceneinfoArray
    {
      get { return _tcommLogicsceneinfoArray; }
      set { _tcommLogicsceneinfoArray = value; }
    }

    /// <summary>
    /// All three counters are required, so each is written even when it is 0. The class checks no
    /// relation between them, such as pageSize times pageNo against totalCount.
    /// </summary>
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
    /// <summary>
    /// Keeps unknown tags read from the stream, so serializing this page again writes them back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
