/*
 * Protobuf-net message for one page of passive-skill rows: the nested
 * TassistantPassiveskill4ProtoArray at tag 1 plus totalCount, pageSize and pageNo. The class
 * stores these values without checking them against each other. Any agreement between the counts
 * and the rows in the array depends on the code that builds the page.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::ProtoBuf.ProtoContract(Name = @"TassistantPassiveskill4ProtoDataPage")]
  [global::System.Serializable]
  public class TassistantPassiveskill4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    private TassistantPassiveskill4ProtoArray _tassistantPassiveskillArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private global::ProtoBuf.IExtension extensionObject;
    
    public TassistantPassiveskill4ProtoDataPage()
    {
    }
    
    /// <summary>
    /// All four members are marked required, so protobuf-net writes each one even when it holds
    /// zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tassistantPassiveskillArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TassistantPassiveskill4ProtoArray tassistantPassiveskillArray
    {
      get { return _tassistantPassiveskillArray; }
      set { _tassistantPassiveskillArray = value; }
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
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
