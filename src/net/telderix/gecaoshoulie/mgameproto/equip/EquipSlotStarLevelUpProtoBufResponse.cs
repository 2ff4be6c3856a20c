/*
 * Holds the reply to a slot star level-up: the resulting slot info, a list of equipment entries,
 * an optional error object and the request object it answers. Reference members start null and the
 * equipment list starts empty. Of these members, only orgReqObj carries a protobuf-net field
 * number.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipSlotStarLevelUpProtoBufResponse")]
  public class EquipSlotStarLevelUpProtoBufResponse : global::ProtoBuf.IExtensible
  {
    
    private MechaEquipSlotInfo _slotInfo;
    /// <summary>
    /// The list is created once and has no setter, so it is never null. Code that fills it adds to
    /// this same instance rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EquipmentInfo> _equipItems = new global::System.Collections.Generic.List<EquipmentInfo>();
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _failInfo = null;
    private EquipSlotStarLevelUpProtoBufRequest _orgReqObj = null;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(null)]
    public MechaEquipSlotInfo slotInfo
    {
      get { return _slotInfo; }
      set { _slotInfo = value; }
    }

    public System.Collections.Generic.List<EquipmentInfo> equipItems { get { return _equipItems; } }

    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo failInfo
    {
      get { return _failInfo; }
      set { _failInfo = value; }
    }

    /// <summary>
    /// Field 199 carries the matching request type. Because IsRequired is false, a null value
    /// leaves the field off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name="orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EquipSlotStarLevelUpProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    /// <summary>
    /// protobuf-net keeps fields it does not recognise in extensionObject, so they survive a read
    /// and a re-write. The holder is created only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
