/*
 * Reply to an equipment unmount: one equipment info object plus the request it answers under field
 * 199. Both members start null.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipUnMountEquipmentProtoBufResponse")]
  public class EquipUnMountEquipmentProtoBufResponse : global::ProtoBuf.IExtensible
  {
    
    private EquipmentInfo _equpInfo = null;
    private EquipUnMountEquipmentProtoBufRequest _orgReqObj = null;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(null)]
    public EquipmentInfo equpInfo
    {
      get { return _equpInfo; }
      set { _equpInfo = value; }
    }

    /// <summary>
    /// A null request object leaves field 199 unwritten. A set object is written as a nested
    /// message of the request type shown above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EquipUnMountEquipmentProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    /// <summary>
    /// Fields this contract does not declare are held in extensionObject, which is created lazily
    /// when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
