/*
 * Protobuf-net message with two optional strings and an optional int, fields 1 to 3.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyInviteJoinArmyGroupChanged")]
  public partial class DataNotifyInviteJoinArmyGroupChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyInviteJoinArmyGroupChanged() {}
    
    /// <summary>
    /// Starts as string.Empty to match DefaultValue(""), so an empty name is never written and an
    /// absent field reads back as empty, not null.
    /// </summary>
    private string _invitePlayerName = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"invitePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string invitePlayerName
    {
      get { return _invitePlayerName; }
      set { _invitePlayerName = value; }
    }
    /// <summary>
    /// Uses the same empty-string default as field 1. Both strings travel as length-prefixed UTF-8
    /// bytes.
    /// </summary>
    private string _armyGroupName = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"armyGroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string armyGroupName
    {
      get { return _armyGroupName; }
      set { _armyGroupName = value; }
    }
    private int _armyGroupId = default(int);
    /// <summary>
    /// A zero id cannot be told apart from an omitted one, because protobuf-net skips values equal
    /// to DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"armyGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int armyGroupId
    {
      get { return _armyGroupId; }
      set { _armyGroupId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps any undeclared tags for reserialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
