/*
 * Outcome of an expedition fight report: an error object, the updated attacking mecha list, an int
 * fight status, an int reward list with an int reward retrieval type, fight-ready mecha entries
 * and the originating request. The error object uses field 1, mecha4Fights uses field 6 and the
 * request uses field 199. All lists start empty, ints start at zero and references start null.
 */
namespace net.telderix.gecaoshoulie.mgameproto.expedition
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpeditionFightReportProtoBufResponse")]
  public class ExpeditionFightReportProtoBufResponse : global::ProtoBuf.IExtensible
  {

    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> _attackMechas = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo>();
    private int _fightStatus = default(int);

    /// <summary>
    /// The reward ints are held in list order. Nothing here pairs them with counts or removes
    /// duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _rewardList = new global::System.Collections.Generic.List<int>();
    private int _rewardGetType = default(int);
    /// <summary>
    /// Like every list in this class, this one is read-only and pre-created, so deserialisation
    /// appends into it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaInfo4Fight> _mecha4Fights = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaInfo4Fight>();
    private ExpeditionFightReportProtoBufRequest _orgReqObj = null;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Field 1 is optional. When errInfo is null, nothing is written for it, and a reader sees the
    /// null default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }


    public System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> attackMechas { get { return _attackMechas; } }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fightStatus
    {
      get { return _fightStatus; }
      set { _fightStatus = value; }
    }


    public System.Collections.Generic.List<int> rewardList { get { return _rewardList; } }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardGetType
    {
      get { return _rewardGetType; }
      set { _rewardGetType = value; }
    }
    /// <summary>
    /// The repeated field 6 has no DefaultValue. An empty list simply writes no entries, and
    /// reading adds one element per entry found.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"mecha4Fights", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaInfo4Fight> mecha4Fights { get { return _mecha4Fights; } }
    
    /// <summary>
    /// The request type here is ExpeditionFightReportProtoBufRequest, so a receiver can read
    /// validateCode and the HP maps from the reply itself.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ExpeditionFightReportProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    /// <summary>
    /// Unknown fields are preserved in extensionObject, created only on demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
