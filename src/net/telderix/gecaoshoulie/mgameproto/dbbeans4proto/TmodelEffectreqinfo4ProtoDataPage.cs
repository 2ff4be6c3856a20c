/*
 * Carries one page of model-effect rows together with paging numbers in a single protobuf message.
 * The rows travel as a nested TmodelEffectreqinfo4ProtoArray under tag 1.
 */
using System;
using UnityEngine;
using net.telderix.common.util;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmodelEffectreqinfo4ProtoDataPage")]
  public partial class TmodelEffectreqinfo4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    private TmodelEffectreqinfo4ProtoArray _tmodelEffectreqinfoArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private global::ProtoBuf.IExtension extensionObject;
    public TmodelEffectreqinfo4ProtoDataPage() {
      
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    
    /// <summary>
    /// Optional and with no initializer, so it is null when tag 1 is absent. Readers must check it
    /// before touching its items.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tmodelEffectreqinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TmodelEffectreqinfo4ProtoArray tmodelEffectreqinfoArray
    {
      get { return _tmodelEffectreqinfoArray; }
      set { _tmodelEffectreqinfoArray = value; }
    }
    
    /// <summary>
    /// totalCount, pageSize and pageNo are required, so protobuf-net writes all three on every
    /// serialize, zeros included. Nothing here checks that they agree with the number of rows
    /// carried.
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
  }
  
}
