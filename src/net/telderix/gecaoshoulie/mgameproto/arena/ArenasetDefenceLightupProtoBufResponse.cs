/*
 * Carries the reply to the defence setup: an int result at tag 2, a nested ArenaUserInfo at tag 3
 * and the request message at tag 199. Scalars equal to 0 and null references are omitted when
 * writing.
 */
namespace net.telderix.gecaoshoulie.mgameproto.arena {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenasetDefenceLightupProtoBufResponse")]
  public class ArenasetDefenceLightupProtoBufResponse : global::ProtoBuf.IExtensible {
    public ArenasetDefenceLightupProtoBufResponse() {}
    
    /// <summary>
    /// This is a varint with default 0. A value of 0 is not encoded and reads back as 0 when
    /// absent.
    /// </summary>
    private int _resultInfo;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resultInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resultInfo
    {
      get { return _resultInfo; }
      set { _resultInfo = value; }
    }
    /// <summary>
    /// This uses the same nested type as the user-info reply but under tag 3 instead of 2. It is
    /// null when absent.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.arena.ArenaUserInfo _userInfo;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.arena.ArenaUserInfo userInfo
    {
      get { return _userInfo; }
      set { _userInfo = value; }
    }
    /// <summary>
    /// This holds the defence request type. When present, its three ints are nested inside this
    /// message.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.arena.ArenasetDefenceLightupProtoBufRequest _orgReqObj;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.arena.ArenasetDefenceLightupProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
