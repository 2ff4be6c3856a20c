/*
 * Carries one page of buff rows plus paging figures as a protobuf-net message, with the row array
 * nested as a sub-message under tag 1.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::ProtoBuf.ProtoContract(Name=@"TblskillbuffBuff4ProtoDataPage")]
  [Serializable]
  public class TblskillbuffBuff4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    private TblskillbuffBuff4ProtoArray _tblskillbuffBuffArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// All four members are required, so each is written even when zero; the array field has no
    /// initializer and stays null until assigned or read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tblskillbuffBuffArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TblskillbuffBuff4ProtoArray tblskillbuffBuffArray
    {
      get { return _tblskillbuffBuffArray; }
      set { _tblskillbuffBuffArray = value; }
    }
    /// <summary>
    /// Plain int varints; a negative value here takes ten bytes, like any TwosComplement int.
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

    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
