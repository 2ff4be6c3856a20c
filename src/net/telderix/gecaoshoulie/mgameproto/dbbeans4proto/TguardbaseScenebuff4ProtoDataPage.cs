/*
 * Carries one page of the scene buff table together with its paging figures; all four fields are
 * required, so each one is written even when it is zero or empty.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::System.Serializable, ProtoContract(Name=@"TguardbaseScenebuff4ProtoDataPage")]
  public class TguardbaseScenebuff4ProtoDataPage : global::ProtoBuf.IExtensible
  {

    public TguardbaseScenebuff4ProtoDataPage() {}
    

    private TguardbaseScenebuff4ProtoArray _tguardbaseScenebuffArray;
    /// <summary>
    /// The page's rows travel as a nested array message, which brings its own lastUpdateTime and
    /// lastUpdatedTime values along with the items.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tguardbaseScenebuffArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TguardbaseScenebuff4ProtoArray tguardbaseScenebuffArray
    {
      get { return _tguardbaseScenebuffArray; }
      set { _tguardbaseScenebuffArray = value; }
    }
    private int _totalCount;
    /// <summary>
    /// totalCount, pageSize and pageNo are plain values set by whoever builds the page; nothing in
    /// this class relates them to the number of items in tguardbaseScenebuffArray.
    /// </summary>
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
    /// <summary>
    /// Keeps fields with tags this page does not declare, created only on demand, so they survive a
    /// read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
