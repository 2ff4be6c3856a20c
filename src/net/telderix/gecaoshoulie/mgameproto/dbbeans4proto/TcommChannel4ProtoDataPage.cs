/*
 * Defines a protobuf-net message for one page of channel rows: the rows in a
 * TcommChannel4ProtoArray, plus totalCount, pageSize and pageNo. All four members are marked
 * required, so each is written on serialization even when it is zero or default. extensionObject
 * holds fields this type does not recognize, so they survive a read-write round trip.
 */
using System;
using ProtoBuf;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcommChannel4ProtoDataPage")]
  public class TcommChannel4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommChannel4ProtoArray _tcommChannelArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tcommChannelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommChannel4ProtoArray tcommChannelArray
    {
      get { return _tcommChannelArray; }
      set { _tcommChannelArray = value; }
    }
    /// <summary>
    /// TwosComplement encodes the value as a plain varint, so a negative count would take ten bytes
    /// on the wire.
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

  }


}
