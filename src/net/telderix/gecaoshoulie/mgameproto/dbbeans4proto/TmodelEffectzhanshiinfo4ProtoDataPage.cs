/*
 * Pairs a TmodelEffectzhanshiinfo4ProtoArray with totalCount, pageSize and pageNo in one protobuf
 * message, laid out tag for tag like TmodelEffectreqinfo4ProtoDataPage.
 */
using System;
using UnityEngine;
using net.telderix.common.util;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmodelEffectzhanshiinfo4ProtoDataPage")]
  public partial class TmodelEffectzhanshiinfo4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    private TmodelEffectzhanshiinfo4ProtoArray _tmodelEffectzhanshiinfoArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private global::ProtoBuf.IExtension extensionObject;
    public TmodelEffectzhanshiinfo4ProtoDataPage() {
      
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    
    /// <summary>
    /// An optional nested message without an initializer. It is null when tag 1 is missing, so
    /// readers check it before touching its rows.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tmodelEffectzhanshiinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TmodelEffectzhanshiinfo4ProtoArray tmodelEffectzhanshiinfoArray
    {
      get { return _tmodelEffectzhanshiinfoArray; }
      set { _tmodelEffectzhanshiinfoArray = value; }
    }
    
    /// <summary>
    /// The three counts are required and therefore always encoded, even as 0. The class itself does
    /// not check them against the number of rows in the nested array.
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
