/*
 * Protobuf-net message wrapping a single optional ActivitiesInfo4Client as field 1, the same
 * element type that DataNotifyAllActivityInfoChanged carries as a list.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifySpecificActivityInfoChanged")]
  public partial class DataNotifySpecificActivityInfoChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifySpecificActivityInfoChanged() {}
    
    /// <summary>
    /// Null by default and left out when null, so a receiver finds null here whenever tag 1 did not
    /// arrive.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.activity.ActivitiesInfo4Client _activityInfo = default(net.telderix.gecaoshoulie.mgameproto.activity.ActivitiesInfo4Client);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.activity.ActivitiesInfo4Client activityInfo
    {
      get { return _activityInfo; }
      set { _activityInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps unknown tags in a lazily created store so they are written again on reserialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
