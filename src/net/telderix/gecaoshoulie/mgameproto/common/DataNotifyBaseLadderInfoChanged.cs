/*
 * Protobuf-net message wrapping one optional BaseLadderInfo under field 1.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyBaseLadderInfoChanged")]
  public partial class DataNotifyBaseLadderInfoChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyBaseLadderInfoChanged() {}
    
    /// <summary>
    /// The nested message is serialized length-prefixed when set and omitted when null, so null is
    /// the only state that means it was not sent.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.guardbase.BaseLadderInfo _baseLadderInfo = default(net.telderix.gecaoshoulie.mgameproto.guardbase.BaseLadderInfo);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"baseLadderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.guardbase.BaseLadderInfo baseLadderInfo
    {
      get { return _baseLadderInfo; }
      set { _baseLadderInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false, the call returns the current store, possibly null, without
    /// allocating one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
