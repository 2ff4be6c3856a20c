/*
 * Protobuf-net message with two optional int fields, friendId and isOnline, under tags 1 and 2.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifySocialFriendStatusChangeNoticeChanged")]
  public partial class DataNotifySocialFriendStatusChangeNoticeChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifySocialFriendStatusChangeNoticeChanged() {}
    
    private int _friendId = default(int);
    /// <summary>
    /// Zero equals DefaultValue and is omitted, so a zero friendId and a missing one read back the
    /// same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int friendId
    {
      get { return _friendId; }
      set { _friendId = value; }
    }
    private int _isOnline = default(int);
    /// <summary>
    /// Typed as int rather than bool. A value of 0 is not written at all, while a value of 1 costs
    /// two bytes: tag 0x10, then 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isOnline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isOnline
    {
      get { return _isOnline; }
      set { _isOnline = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
