/*
 * Defines the protobuf message for one page of mine-yield rows. The rows travel in field 1, and
 * the total count, page size and page number travel in fields 2 to 4.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{		    
  using System;
  using ProtoBuf;
  /**
   * 单表临时页数据表TmineMineyield4的Protobuf序列化对象，用于WebService通讯
   */
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TmineMineyield4ProtoDataPage")]
  public class TmineMineyield4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    private TmineMineyield4ProtoArray _tmineMineyieldArray;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tmineMineyieldArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TmineMineyield4ProtoArray tmineMineyieldArray
    {
      get { return _tmineMineyieldArray; }
      set { _tmineMineyieldArray = value; }
    }

  private int _totalCount;
  /// <summary>
  /// IsRequired makes protobuf-net write totalCount, pageSize and pageNo even when they are zero,
  /// so all three are always present on the wire.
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

    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Holds any fields with unrecognised numbers that were met during deserialization, so they can
    /// be written back out unchanged.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
}
