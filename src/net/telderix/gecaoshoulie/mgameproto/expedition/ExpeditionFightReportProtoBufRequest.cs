/*
 * Fight-result report for an expedition battle, holding a validation string, an int fight time,
 * two lists of int-to-int entries keyed by mecha id, a shared fight report object and two float
 * values. Scalars start at zero or the empty string. The lists start empty and the report object
 * starts null. None of the members shown here carries a protobuf-net field number.
 */
namespace net.telderix.gecaoshoulie.mgameproto.expedition
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpeditionFightReportProtoBufRequest")]
  public class ExpeditionFightReportProtoBufRequest : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The initialiser is the empty string rather than null, matching DefaultValue(""), so readers
    /// of validateCode never need a null check on a new object.
    /// </summary>
    private string _validateCode = "";
    private int _fightTime = default(int);
    /// <summary>
    /// Each IntIntMapEntry stands for one pair in the map. Repeated keys are not rejected here; any
    /// check on duplicate ids is left to the code that reads the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _attackMechaIdHPMap = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
    /// <summary>
    /// This list has the same shape as the attack list but is a separate instance, so filling one
    /// never changes the other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _defenceMechaIdHPMap = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
    private net.telderix.gecaoshoulie.mgameproto.common.CommFightReport _commFightReport = null;
    /// <summary>
    /// Both float values start at 0.0f, matching their DefaultValue attributes.
    /// </summary>
    private float _myNengliang = default(float);
    private float _vsNengliang = default(float);
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue("")]
    public string validateCode
    {
      get { return _validateCode; }
      set { _validateCode = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fightTime
    {
      get { return _fightTime; }
      set { _fightTime = value; }
    }


    public System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> attackMechaIdHPMap { get { return _attackMechaIdHPMap; } }

    public System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> defenceMechaIdHPMap { get { return _defenceMechaIdHPMap; } }

    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommFightReport commFightReport
    {
      get { return _commFightReport; }
      set { _commFightReport = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float myNengliang
    {
      get { return _myNengliang; }
      set { _myNengliang = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float vsNengliang
    {
      get { return _vsNengliang; }
      set { _vsNengliang = value; }
    }

    /// <summary>
    /// The extension holder keeps unrecognised fields across deserialisation and reserialisation.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
