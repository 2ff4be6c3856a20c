/*
 * Carries one page of TequipBaptizetype rows as a protobuf-net message: the rows in a
 * TequipBaptizetype4ProtoArray, plus totalCount, pageSize and pageNo as required ints.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TequipBaptizetype4ProtoDataPage")]
  public class TequipBaptizetype4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    public TequipBaptizetype4ProtoDataPage() {}
    
    private TequipBaptizetype4ProtoArray _tequipBaptizetypeArray;
    /// <summary>
    /// All four members are marked IsRequired, so protobuf-net writes the counts even when they are
    /// 0. The nested array is a settable reference, unlike the get-only list inside it, and stays
    /// null until it is assigned or read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tequipBaptizetypeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TequipBaptizetype4ProtoArray tequipBaptizetypeArray
    {
      get { return _tequipBaptizetypeArray; }
      set { _tequipBaptizetypeArray = value; }
    }
    private int _totalCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    private int _pageSize;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    private int _pageNo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
