/*
 * A protobuf-net message for one page of recharge-rebate rows. It wraps a
 * ToperateactivityRechargerebate4ProtoArray together with totalCount, pageSize and pageNo. Nothing
 * here computes or checks the paging values; they are stored exactly as set.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  [ProtoBuf.ProtoContractAttribute(Name=@"ToperateactivityRechargerebate4ProtoDataPage")]
  [System.SerializableAttribute()]
  public class ToperateactivityRechargerebate4ProtoDataPage : ProtoBuf.IExtensible {
    public ToperateactivityRechargerebate4ProtoDataPage() {}
    IExtension extensionObject;
	  IExtension IExtensible.GetExtensionObject(bool createIfMissing) { 
		  return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
	  }
    /// <summary>
    /// Optional tag 1 that defaults to null. When it is null it is not written and a reader gets
    /// null, so check it before reaching the rows.
    /// </summary>
    private ToperateactivityRechargerebate4ProtoArray _toperateactivityRechargerebateArray = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"toperateactivityRechargerebateArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ToperateactivityRechargerebate4ProtoArray))]
    public ToperateactivityRechargerebate4ProtoArray toperateactivityRechargerebateArray {
      get { return _toperateactivityRechargerebateArray; }
      set { _toperateactivityRechargerebateArray = value; }
    }
    /// <summary>
    /// Tags 2 to 4 are required, so protobuf-net writes them even when they are 0.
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
