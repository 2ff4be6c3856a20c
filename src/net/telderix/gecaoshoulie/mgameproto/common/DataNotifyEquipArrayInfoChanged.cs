/*
 * Protobuf-net message wrapping one optional EquipmentArray under field 1.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyEquipArrayInfoChanged")]
  public partial class DataNotifyEquipArrayInfoChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyEquipArrayInfoChanged() {}
    
    /// <summary>
    /// Optional and null by default, so a sender that leaves it unset produces an empty payload and
    /// a receiver must treat null as not sent.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.equip.EquipmentArray _equipmentArray = default(net.telderix.gecaoshoulie.mgameproto.equip.EquipmentArray);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equipmentArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.equip.EquipmentArray equipmentArray
    {
      get { return _equipmentArray; }
      set { _equipmentArray = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the lazily created extension holder, which keeps unrecognized tags for a later
    /// reserialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
