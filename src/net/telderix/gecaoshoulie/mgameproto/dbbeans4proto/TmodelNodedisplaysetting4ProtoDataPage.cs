/*
 * Carries one page of Nodedisplaysetting rows as a protobuf-net message: the rows in a nested
 * array, plus the total row count, the page size and the page number.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [ProtoContract(Name = @"TmodelNodedisplaysetting4ProtoDataPage")]
  [Serializable]
  public class TmodelNodedisplaysetting4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    private TmodelNodedisplaysetting4ProtoArray _tmodelNodedisplaysettingArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private IExtension extensionObject;

    /// <summary>
    /// Optional, so a null array is not written. Reading a page without field 1 leaves this
    /// property null.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"tmodelNodedisplaysettingArray", DataFormat = DataFormat.Default)]
    public TmodelNodedisplaysetting4ProtoArray tmodelNodedisplaysettingArray
    {
      get { return this._tmodelNodedisplaysettingArray; }
      set { this._tmodelNodedisplaysettingArray = value; }
    }

    /// <summary>
    /// The three counters are marked required, so each one is written even when it is 0.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.ZigZag)]
    public int totalCount
    {
      get { return this._totalCount; }
      set { this._totalCount = value; }
    }

    [ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.ZigZag)]
    public int pageSize
    {
      get { return this._pageSize; }
      set { this._pageSize = value; }
    }

    [ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.ZigZag)]
    public int pageNo
    {
      get { return this._pageNo; }
      set { this._pageNo = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
