/*
 * Protobuf-net message wrapping one optional ExpeditionLevelInfo as field 1, with unknown fields
 * kept aside.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyExpeditionLevelInfoChanged")]
  public partial class DataNotifyExpeditionLevelInfoChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyExpeditionLevelInfoChanged() {}
    
    /// <summary>
    /// DefaultValue(null) plus IsRequired false means the field is emitted only when it is
    /// non-null. After deserialization it stays null if tag 1 was absent.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.expedition.ExpeditionLevelInfo _expeditionLevelInfo = default(net.telderix.gecaoshoulie.mgameproto.expedition.ExpeditionLevelInfo);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"expeditionLevelInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.expedition.ExpeditionLevelInfo expeditionLevelInfo
    {
      get { return _expeditionLevelInfo; }
      set { _expeditionLevelInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension store is allocated only on demand, so plain messages never get one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
