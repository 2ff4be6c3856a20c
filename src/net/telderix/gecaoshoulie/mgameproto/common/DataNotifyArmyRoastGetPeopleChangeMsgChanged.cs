/*
 * Protobuf-net message wrapping a single optional ArmyRoastInfo as field 1, with unrecognized
 * fields preserved.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyArmyRoastGetPeopleChangeMsgChanged")]
  public partial class DataNotifyArmyRoastGetPeopleChangeMsgChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyArmyRoastGetPeopleChangeMsgChanged() {}
    
    /// <summary>
    /// Null by default and then left out of the output. Consumers get null whenever the sender did
    /// not include tag 1.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.armyroast.ArmyRoastInfo _armyRoastInfo = default(net.telderix.gecaoshoulie.mgameproto.armyroast.ArmyRoastInfo);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"armyRoastInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.armyroast.ArmyRoastInfo armyRoastInfo
    {
      get { return _armyRoastInfo; }
      set { _armyRoastInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension store is created lazily, and only when createIfMissing is true, so messages
    /// without unknown fields carry no extra object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
