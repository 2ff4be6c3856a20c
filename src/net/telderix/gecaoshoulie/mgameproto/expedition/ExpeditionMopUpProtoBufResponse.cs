/*
 * Reply to a mop-up: a list of int-to-int reward entries, the resulting ExpeditionLevelInfo and
 * the request it answers under field 199. The list starts empty and the references start null.
 */
namespace net.telderix.gecaoshoulie.mgameproto.expedition
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpeditionMopUpProtoBufResponse")]
  public class ExpeditionMopUpProtoBufResponse : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Each IntIntMapEntry is one pair, kept in list order. Repeated keys are not merged here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _levelReward = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
    private ExpeditionLevelInfo _expeditionLevelInfo = null;
    private ExpeditionMopUpProtoBufRequest _orgReqObj = null;
    private global::ProtoBuf.IExtension extensionObject;
    
    public System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> levelReward { get { return _levelReward; } }

    /// <summary>
    /// A null value means no level state was attached. Callers must check for null before reading
    /// currentLevel or challengeNum through it.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    public ExpeditionLevelInfo expeditionLevelInfo
    {
      get { return _expeditionLevelInfo; }
      set { _expeditionLevelInfo = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ExpeditionMopUpProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
