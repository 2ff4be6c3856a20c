/*
 * Protobuf-net message carrying a repeated list of ActivitiesInfo4Client entries under field
 * number 1, with unknown fields kept for round-tripping.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyAllActivityInfoChanged")]
  public partial class DataNotifyAllActivityInfoChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyAllActivityInfoChanged() {}
    
    /// <summary>
    /// Getter-only and created up front, so the list is never null. protobuf-net appends decoded
    /// elements into this existing instance, and callers fill it with Add rather than by
    /// assignment.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.activity.ActivitiesInfo4Client> _activityInfo = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.activity.ActivitiesInfo4Client>();
    [global::ProtoBuf.ProtoMember(1, Name=@"activityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.activity.ActivitiesInfo4Client> activityInfo
    {
      get { return _activityInfo; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
