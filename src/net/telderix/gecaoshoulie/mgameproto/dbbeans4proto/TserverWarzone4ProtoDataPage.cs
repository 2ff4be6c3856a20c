/*
 * Packages one page of war-zone records: the record array plus totalCount, pageSize and pageNo.
 * These three counters are required, so they are written even when they are 0.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  using System;
  using ProtoBuf;


[ProtoContract(Name = "TserverWarzone4ProtoDataPage")]
[global::System.Serializable]
public class TserverWarzone4ProtoDataPage : IExtensible
{
  /// <summary>
  /// Optional and never initialized, so it is null when the input lacks it.
  /// </summary>
  private TserverWarzone4ProtoArray _tserverWarzoneArray;
  private int _totalCount;
  private int _pageSize;
  /// <summary>
  /// No check relates pageNo, pageSize and totalCount to each other or to the length of the array.
  /// </summary>
  private int _pageNo;
  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
public TserverWarzone4ProtoDataPage() {}

	
[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="tserverWarzoneArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public TserverWarzone4ProtoArray tserverWarzoneArray
  {
    get { return _tserverWarzoneArray; }
    set { _tserverWarzoneArray = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int totalCount
  {
	get { return _totalCount; }
    set { _totalCount = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int pageSize
  {
	get { return _pageSize; }
    set { _pageSize = value; }
  }

  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int pageNo
  {
	get { return _pageNo; }
    set { _pageNo = value; }
  }

}
}
