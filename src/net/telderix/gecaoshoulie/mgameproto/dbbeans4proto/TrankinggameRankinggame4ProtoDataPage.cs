/*
 * Protobuf-net message for one page of the ranking-game table: the page's rows in an embedded
 * TrankinggameRankinggame4ProtoArray, plus the total count, page size and page number. It only
 * stores what it is given, so whoever fills it must keep the counts consistent with the rows.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  using System;
  using ProtoBuf;

  [ProtoContract(Name="TrankinggameRankinggame4ProtoDataPage")]
  [Serializable]
  public class TrankinggameRankinggame4ProtoDataPage : IExtensible
  {
    private TrankinggameRankinggame4ProtoArray _trankinggameRankinggameArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    /// <summary>
    /// Keeps fields the contract does not know, created on demand by Extensible.GetExtensionObject,
    /// so they survive a read followed by a re-write.
    /// </summary>
    private IExtension extensionObject;

    public TrankinggameRankinggame4ProtoDataPage()
    {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// This field is optional with no default. A null array is not written and reads back as null.
    /// </summary>
    [ProtoMember(1, IsRequired=false, Name="trankinggameRankinggameArray", DataFormat=DataFormat.Default)]
    public TrankinggameRankinggame4ProtoArray trankinggameRankinggameArray
    {
      get
      {
        return this._trankinggameRankinggameArray;
      }
      set
      {
        this._trankinggameRankinggameArray = value;
      }
    }

    /// <summary>
    /// This field and the next two are required, so protobuf-net writes them on every serialize,
    /// even when they are 0.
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
