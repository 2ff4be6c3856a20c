/*
 * Reply to a props wash: the updated slot info plus the request it answers. Both members start
 * null, and only the request carries a field number, 199.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipWashPropsProtoBufResponse")]
  public class EquipWashPropsProtoBufResponse : global::ProtoBuf.IExtensible
  {
    
    private MechaEquipSlotInfo _mechaEquipSlotInfo = null;
    private EquipWashPropsProtoBufRequest _orgReqObj = null;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(null)]
    public MechaEquipSlotInfo mechaEquipSlotInfo
    {
      get { return _mechaEquipSlotInfo; }
      set { _mechaEquipSlotInfo = value; }
    }
    /// <summary>
    /// Echoing EquipWashPropsProtoBufRequest under field 199 lets a receiver pair the reply with
    /// washType, slotId and lockSeqs without keeping its own copy.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EquipWashPropsProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    /// <summary>
    /// Unknown incoming fields are parked in extensionObject so they are written back out
    /// unchanged.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
