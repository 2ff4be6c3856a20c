/*
 * A protobuf-net container for a list of recharge-rebate rows plus two long timestamp fields. The
 * CSV helper caches one instance as its table, builds its id dictionary from this list, and
 * serializes the whole container to a .bytes file.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  [ProtoBuf.ProtoContractAttribute(Name=@"ToperateactivityRechargerebate4ProtoArray")]
  [System.SerializableAttribute()]
  public class ToperateactivityRechargerebate4ProtoArray : ProtoBuf.IExtensible {
    public ToperateactivityRechargerebate4ProtoArray() {}
    IExtension extensionObject;
	  IExtension IExtensible.GetExtensionObject(bool createIfMissing) { 
		  return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
	  }
    /// <summary>
    /// Tag 1, optional. saveProtobufBytes sets it to 0 before writing, and a 0 at its default is
    /// left out of the saved bytes.
    /// </summary>
    private long _lastUpdateTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long lastUpdateTime {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Readonly with no setter. protobuf-net adds decoded rows into this existing list, so the list
    /// is never null and callers change it in place rather than replace it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ToperateactivityRechargerebate4Proto> _toperateactivityRechargerebateItems = new global::System.Collections.Generic.List<ToperateactivityRechargerebate4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"toperateactivityRechargerebateItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ToperateactivityRechargerebate4Proto> toperateactivityRechargerebateItems {
      get { return _toperateactivityRechargerebateItems; }
    }
  
    /// <summary>
    /// Tag 8 is a separate field from lastUpdateTime at tag 1, despite the similar name.
    /// </summary>
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
  }
}
