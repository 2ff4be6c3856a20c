/*
 * Reply listing the attacking mechas alongside fight-ready mecha entries, plus the request it
 * answers under field 199. Both lists are pre-created and read-only, so they are empty rather than
 * null when no mechas are present.
 */
namespace net.telderix.gecaoshoulie.mgameproto.expedition
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpeditionMechaListProtoBufResponse")]
  public class ExpeditionMechaListProtoBufResponse : global::ProtoBuf.IExtensible
  {

    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> _attackMechas = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo>();
    /// <summary>
    /// This list is separate from attackMechas. Nothing here keeps the two lists the same length or
    /// in the same order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaInfo4Fight> _mecha4Fights = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaInfo4Fight>();
    private ExpeditionMechaListProtoBufRequest _orgReqObj = null;
    private global::ProtoBuf.IExtension extensionObject;

    public System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> attackMechas { get { return _attackMechas; } }

    public System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaInfo4Fight> mecha4Fights { get { return _mecha4Fights; } }

    /// <summary>
    /// The echoed request carries no fields, so a set value only adds an empty nested message under
    /// field 199.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ExpeditionMechaListProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    /// <summary>
    /// Unknown fields survive a round trip through the lazily created extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
