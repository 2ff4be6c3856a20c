/*
 * A protobuf-net container holding a list of startup activity schedule rows plus two long
 * timestamp fields. It is the array type that
 * ToperateactivityStartupactivityschedule4ProtoDataPage wraps.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  [ProtoBuf.ProtoContractAttribute(Name=@"ToperateactivityStartupactivityschedule4ProtoArray")]
  [System.SerializableAttribute()]
  public class ToperateactivityStartupactivityschedule4ProtoArray : ProtoBuf.IExtensible {
    public ToperateactivityStartupactivityschedule4ProtoArray() {}
    IExtension extensionObject;
	  IExtension IExtensible.GetExtensionObject(bool createIfMissing) { 
		  return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
	  }
    /// <summary>
    /// Tag 1, optional. A value of 0 is left out of the bytes and reads back as 0.
    /// </summary>
    private long _lastUpdateTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long lastUpdateTime {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Readonly and getter-only. protobuf-net fills this existing list when decoding, so the list
    /// is never null and callers add rows to it rather than assign a new one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ToperateactivityStartupactivityschedule4Proto> _toperateactivityStartupactivityscheduleItems = new global::System.Collections.Generic.List<ToperateactivityStartupactivityschedule4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"toperateactivityStartupactivityscheduleItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ToperateactivityStartupactivityschedule4Proto> toperateactivityStartupactivityscheduleItems {
      get { return _toperateactivityStartupactivityscheduleItems; }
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
