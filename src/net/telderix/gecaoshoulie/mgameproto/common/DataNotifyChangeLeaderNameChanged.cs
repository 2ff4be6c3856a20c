/*
 * Protobuf-net message carrying a single optional string as field 1.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyChangeLeaderNameChanged")]
  public partial class DataNotifyChangeLeaderNameChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyChangeLeaderNameChanged() {}
    
    /// <summary>
    /// Initialized to string.Empty to match DefaultValue(""), so an empty string is not written and
    /// an unsent field reads back as empty rather than null. Strings travel as length-prefixed
    /// UTF-8.
    /// </summary>
    private string _nickName = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickName
    {
      get { return _nickName; }
      set { _nickName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
