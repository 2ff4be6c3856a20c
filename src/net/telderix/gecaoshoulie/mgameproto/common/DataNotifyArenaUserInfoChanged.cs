/*
 * Protobuf-net message that pairs an optional nested ArenaUserInfo, field 1, with an optional int
 * counter, field 2.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyArenaUserInfoChanged")]
  public partial class DataNotifyArenaUserInfoChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyArenaUserInfoChanged() {}
    
    /// <summary>
    /// Starts null and is left out of the wire while null. When present, the nested message is
    /// length-prefixed under tag 1. Readers must check for null before use.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.arena.ArenaUserInfo _userInfo = default(net.telderix.gecaoshoulie.mgameproto.arena.ArenaUserInfo);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.arena.ArenaUserInfo userInfo
    {
      get { return _userInfo; }
      set { _userInfo = value; }
    }
    private int _todayBoughtChanceCount = default(int);
    /// <summary>
    /// Zero matches DefaultValue and is never serialized, so an absent count and a count of zero
    /// look alike to the receiver.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"todayBoughtChanceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int todayBoughtChanceCount
    {
      get { return _todayBoughtChanceCount; }
      set { _todayBoughtChanceCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension store is allocated only when createIfMissing is true, so it holds unknown tags
    /// only if some arrive.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
