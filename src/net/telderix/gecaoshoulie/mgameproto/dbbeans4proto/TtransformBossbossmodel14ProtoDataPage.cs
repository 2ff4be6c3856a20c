/*
 * Carries one page of boss-trial model rows over protobuf as an optional row array plus three
 * required paging counters.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
[Serializable()]
[ProtoContract(Name = @"TtransformBossbossmodel14ProtoDataPage")]
public class TtransformBossbossmodel14ProtoDataPage : IExtensible
{
  /// <summary>
  /// Null by default, and a null array is not written, so readers must handle a page that arrives
  /// without rows.
  /// </summary>
  private TtransformBossbossmodel14ProtoArray _ttransformBossbossmodel1Array = null;
  private int _totalCount = default(int);
  private int _pageSize = default(int);
  private int _pageNo = default(int);
  private IExtension extensionObject;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ttransformBossbossmodel1Array", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public TtransformBossbossmodel14ProtoArray ttransformBossbossmodel1Array
  {
    get { return _ttransformBossbossmodel1Array; }
    set { _ttransformBossbossmodel1Array = value; }
  }
  /// <summary>
  /// IsRequired makes totalCount, pageSize and pageNo always written, even as 0, so a page that
  /// never set them still sends zeros.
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
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
}
