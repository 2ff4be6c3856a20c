/*
 * Protobuf-net message carrying a repeated list of MechaEquipSlotInfo as field 1.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyEquipSlotInfoChanged")]
  public partial class DataNotifyEquipSlotInfoChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyEquipSlotInfoChanged() {}
    
    /// <summary>
    /// Readonly and exposed without a setter, so the reference never changes. To replace the
    /// contents, clear the list and refill it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.equip.MechaEquipSlotInfo> _slotInfo = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.equip.MechaEquipSlotInfo>();
    /// <summary>
    /// Each element is written as a separate length-prefixed nested message under tag 1, and an
    /// empty list writes no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"slotInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.equip.MechaEquipSlotInfo> slotInfo
    {
      get { return _slotInfo; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
