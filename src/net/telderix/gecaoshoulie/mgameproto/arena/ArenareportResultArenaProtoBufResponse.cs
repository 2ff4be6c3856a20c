/*
 * Carries the reply to an arena result report: an int at tag 3, two nested common messages at tags
 * 1 and 2, and the request message at tag 199. Any of the nested messages may be null after
 * decoding, and a zero int is not sent.
 */
namespace net.telderix.gecaoshoulie.mgameproto.arena {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenareportResultArenaProtoBufResponse")]
  public class ArenareportResultArenaProtoBufResponse : global::ProtoBuf.IExtensible {
    public ArenareportResultArenaProtoBufResponse() {}
    
    /// <summary>
    /// This member is declared first but holds tag 3. A value of 0 matches the default and is
    /// omitted, so an absent tag and a stored 0 read the same.
    /// </summary>
    private int _isWin;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isWin
    {
      get { return _isWin; }
      set { _isWin = value; }
    }
    /// <summary>
    /// This is a nested message at tag 1 and is null when the sender left it out. Test it before
    /// reading the other fields if a caller depends on it.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    /// <summary>
    /// This is a nested message at tag 2, decoded into a fresh object when present and left null
    /// otherwise.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.FightResult _fightResult;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fightResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.FightResult fightResult
    {
      get { return _fightResult; }
      set { _fightResult = value; }
    }
    /// <summary>
    /// This holds the report request type at tag 199. Decoding it parses the nested report,
    /// including its own fight report message.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.arena.ArenareportResultArenaProtoBufRequest _orgReqObj;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.arena.ArenareportResultArenaProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
