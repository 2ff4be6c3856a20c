/*
 * Carries one page of new-server activity rows for protobuf-net, along with totalCount, pageSize
 * and pageNo. The three counters are required and so always serialized, even when zero; the array
 * is optional and defaults to null.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ToperateactivityNewserveractivity4ProtoDataPage")]
  public class ToperateactivityNewserveractivity4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null when tag 1 was not in the bytes, so check it before reading its rows.
    /// </summary>
    private ToperateactivityNewserveractivity4ProtoArray _toperateactivityNewserveractivityArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    /// <summary>
    /// Retains fields this class does not declare, so they are written back on the next
    /// serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"toperateactivityNewserveractivityArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ToperateactivityNewserveractivity4ProtoArray toperateactivityNewserveractivityArray
    {
      get { return _toperateactivityNewserveractivityArray; }
      set { _toperateactivityNewserveractivityArray = value; }
    }

    /// <summary>
    /// Being required, this tag is written even for a count of 0.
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

    #region Implementation of IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
  
}
