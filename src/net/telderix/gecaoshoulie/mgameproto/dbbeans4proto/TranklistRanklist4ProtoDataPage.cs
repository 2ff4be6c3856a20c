/*
 * Protobuf-net message for one page of the ranking list: the rows in a
 * TranklistRanklist4ProtoArray plus the total count, page size and page number. The class keeps
 * the values it is given and does not relate them to each other.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  using System;
  using ProtoBuf;

  [Serializable]
  [ProtoContract(Name="TranklistRanklist4ProtoDataPage")]
  public class TranklistRanklist4ProtoDataPage : IExtensible
  {
    private TranklistRanklist4ProtoArray _tranklistRanklistArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject to carry fields that are unknown to this
    /// contract.
    /// </summary>
    private IExtension extensionObject;

    public TranklistRanklist4ProtoDataPage()
    {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// This field is optional. A null array is skipped when writing and stays null after reading.
    /// </summary>
    [ProtoMember(1, IsRequired=false, Name="tranklistRanklistArray", DataFormat=DataFormat.Default)]
    public TranklistRanklist4ProtoArray tranklistRanklistArray
    {
      get
      {
        return this._tranklistRanklistArray;
      }
      set
      {
        this._tranklistRanklistArray = value;
      }
    }

    /// <summary>
    /// The three counters are required, so they are always written, 0 included.
    /// </summary>
    [ProtoMember(2, IsRequired=true, Name="totalCount", DataFormat=DataFormat.TwosComplement)]
    public int totalCount
    {
      get
      {
        return this._totalCount;
      }
      set
      {
        this._totalCount = value;
      }
    }

    [ProtoMember(3, IsRequired=true, Name="pageSize", DataFormat=DataFormat.TwosComplement)]
    public int pageSize
    {
      get
      {
        return this._pageSize;
      }
      set
      {
        this._pageSize = value;
      }
    }

    [ProtoMember(4, IsRequired=true, Name="pageNo", DataFormat=DataFormat.TwosComplement)]
    public int pageNo
    {
      get
      {
        return this._pageNo;
      }
      set
      {
        this._pageNo = value;
      }
    }
  }
}
