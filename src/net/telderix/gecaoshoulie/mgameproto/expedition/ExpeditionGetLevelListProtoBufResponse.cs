/*
 * Reply carrying one ExpeditionLevelInfo and the empty request it answers. Both start null, and
 * only the request carries a field number, 199.
 */
namespace net.telderix.gecaoshoulie.mgameproto.expedition
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpeditionGetLevelListProtoBufResponse")]
  public class ExpeditionGetLevelListProtoBufResponse : global::ProtoBuf.IExtensible
  {

    private ExpeditionLevelInfo _levelInfo = null;
    private ExpeditionGetLevelListProtoBufRequest _orgReqObj = null;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(null)]
    public ExpeditionLevelInfo levelInfo
    {
      get { return _levelInfo; }
      set { _levelInfo = value; }
    }
    
    /// <summary>
    /// The echoed request has no fields of its own, so this member mostly marks which request the
    /// reply belongs to.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ExpeditionGetLevelListProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    /// <summary>
    /// Unrecognised fields are kept in extensionObject for a faithful re-write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
