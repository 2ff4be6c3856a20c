/*
 * A protobuf-net message for one page of startup activity schedule rows: the row array plus
 * totalCount, pageSize and pageNo. It has no paging logic. The values are stored as set, and
 * nothing checks that the array's row count fits pageSize.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  [ProtoBuf.ProtoContractAttribute(Name=@"ToperateactivityStartupactivityschedule4ProtoDataPage")]
  [System.SerializableAttribute()]
  public class ToperateactivityStartupactivityschedule4ProtoDataPage : ProtoBuf.IExtensible {
    public ToperateactivityStartupactivityschedule4ProtoDataPage() {}
    IExtension extensionObject;
	  IExtension IExtensible.GetExtensionObject(bool createIfMissing) { 
		  return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
	  }
    /// <summary>
    /// Optional tag 1 that defaults to null and is then not written. Readers must null-check it
    /// before reaching its list.
    /// </summary>
    private ToperateactivityStartupactivityschedule4ProtoArray _toperateactivityStartupactivityscheduleArray = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"toperateactivityStartupactivityscheduleArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ToperateactivityStartupactivityschedule4ProtoArray))]
    public ToperateactivityStartupactivityschedule4ProtoArray toperateactivityStartupactivityscheduleArray {
      get { return _toperateactivityStartupactivityscheduleArray; }
      set { _toperateactivityStartupactivityscheduleArray = value; }
    }
    /// <summary>
    /// Tags 2 to 4 are required and always written, so a page whose values are 0 still carries them
    /// in the bytes.
    /// </summary>
    private int _totalCount = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    private int _pageSize = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    private int _pageNo = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
  }
}
