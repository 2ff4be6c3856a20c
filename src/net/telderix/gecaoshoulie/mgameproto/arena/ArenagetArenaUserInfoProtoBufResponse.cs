/*
 * Holds the arena user-info reply as a protobuf-net message with a nested ArenaUserInfo at tag 2,
 * an int count at tag 3 and the matching request message at tag 199. Every field is optional, so a
 * reader gets null or zero for any tag that is absent.
 */
namespace net.telderix.gecaoshoulie.mgameproto.arena {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenagetArenaUserInfoProtoBufResponse")]
  public class ArenagetArenaUserInfoProtoBufResponse : global::ProtoBuf.IExtensible {
    public ArenagetArenaUserInfoProtoBufResponse() {}
    
    /// <summary>
    /// This is null when tag 2 was not on the wire, and a null reference writes nothing, so callers
    /// must null-check before reading its members.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.arena.ArenaUserInfo _userInfo;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.arena.ArenaUserInfo userInfo
    {
      get { return _userInfo; }
      set { _userInfo = value; }
    }
    /// <summary>
    /// This is written as a varint. A value of 0 equals the declared default and is left off the
    /// wire, so a reply holding 0 and a reply without tag 3 read back the same.
    /// </summary>
    private int _todayBoughtChanceCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"todayBoughtChanceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int todayBoughtChanceCount
    {
      get { return _todayBoughtChanceCount; }
      set { _todayBoughtChanceCount = value; }
    }
    private net.telderix.gecaoshoulie.mgameproto.arena.ArenagetArenaUserInfoProtoBufRequest _orgReqObj;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.arena.ArenagetArenaUserInfoProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    /// <summary>
    /// This stores fields whose tags this class does not declare. With createIfMissing false the
    /// call can return null if none were read, and with true it allocates the store here on first
    /// use.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
