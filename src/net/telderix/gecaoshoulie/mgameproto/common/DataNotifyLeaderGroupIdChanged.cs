/*
 * Protobuf-net message carrying one optional int, groupId, as field 1.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyLeaderGroupIdChanged")]
  public partial class DataNotifyLeaderGroupIdChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyLeaderGroupIdChanged() {}
    
    private int _groupId = default(int);
    /// <summary>
    /// IsRequired false with DefaultValue 0 means a zero groupId sends an empty payload, so
    /// receivers cannot tell zero from not set. TwosComplement spends ten bytes on a negative
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int groupId
    {
      get { return _groupId; }
      set { _groupId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
