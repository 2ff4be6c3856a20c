/*
 * Protobuf-net message that combines an int named result with two repeated lists of ArenaUserInfo,
 * fields 2 and 3, plus an extension store for unknown fields. Only result is settable. Both lists
 * are fixed, never-null instances that callers and the deserializer fill in place.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyArenaHeroListChanged")]
  public partial class DataNotifyArenaHeroListChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyArenaHeroListChanged() {}
    
    private int _result = default(int);
    /// <summary>
    /// Optional with default 0, so a zero result is not written and a missing field reads back as
    /// 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// Fields 2 and 3 share an element type but are distinct wire fields. Swapping their tag
    /// numbers would route entries into the other list on the reading side without any error.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.arena.ArenaUserInfo> _top10UserList = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.arena.ArenaUserInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"top10UserList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.arena.ArenaUserInfo> top10UserList
    {
      get { return _top10UserList; }
    }
    
    /// <summary>
    /// Each ArenaUserInfo is written as its own length-prefixed nested message under tag 3, and an
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.arena.ArenaUserInfo> _matchUserList = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.arena.ArenaUserInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"matchUserList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.arena.ArenaUserInfo> matchUserList
    {
      get { return _matchUserList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
