/*
 * Whole expedition state for one side: challenge counts, the current and last reset level, the
 * level entries, the attacking and hurt mecha ids, fight-ready mecha entries, int flags, a float
 * value and a list of excluded player strings. ExpeditionGetLevelListProtoBufResponse and
 * ExpeditionMopUpProtoBufResponse both carry it. Only lastUpdatedTime has a field number, 5.
 */
namespace net.telderix.gecaoshoulie.mgameproto.expedition
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ExpeditionLevelInfo")]
  public class ExpeditionLevelInfo : global::ProtoBuf.IExtensible
  {
    private int _challengeNum = default(int);
    private int _currentLevel = default(int);
    /// <summary>
    /// Level entries are kept in list order. No code here sorts them or ties their position to
    /// currentLevel.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ExpeditionLevelItem> _levelItems = new global::System.Collections.Generic.List<ExpeditionLevelItem>();
    /// <summary>
    /// The ids are plain ints. Nothing here checks them against attackMechas or mecha4Fights in the
    /// other messages.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _attackMechaIds = new global::System.Collections.Generic.List<int>();
    private long _lastUpdatedTime = default(long);
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaInfo4Fight> _mecha4Fights = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaInfo4Fight>();
    private int _lastResetLevel = default(int);
    /// <summary>
    /// isMopUped and isOpenMopUp are ints, not bools. Any nonzero value must be handled by the
    /// reader, since nothing here limits them to 0 or 1.
    /// </summary>
    private int _isMopUped = default(int);
    private int _isOpenMopUp = default(int);
    /// <summary>
    /// The list starts empty and has no setter. Ids are added in place, and repeats are not
    /// filtered.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _beHurtMechaIds = new global::System.Collections.Generic.List<int>();
    private int _useChallengeNum = default(int);
    private float _myNengliangzhi = default(float);
    /// <summary>
    /// The strings are stored as given, and no uniqueness or null checks are done here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _excludePlayers = new global::System.Collections.Generic.List<string>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challengeNum
    {
      get { return _challengeNum; }
      set { _challengeNum = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentLevel
    {
      get { return _currentLevel; }
      set { _currentLevel = value; }
    }

    public System.Collections.Generic.List<ExpeditionLevelItem> levelItems { get { return _levelItems; } }

    public System.Collections.Generic.List<int> attackMechaIds { get { return _attackMechaIds; } }

    /// <summary>
    /// ZigZag maps signed values to unsigned ones before varint encoding: 0 becomes 0, -1 becomes 1
    /// and 1000 becomes 2000. As a result, a negative time costs a few bytes instead of ten.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    public System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaInfo4Fight> mecha4Fights { get { return _mecha4Fights; } }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastResetLevel
    {
      get { return _lastResetLevel; }
      set { _lastResetLevel = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isMopUped
    {
      get { return _isMopUped; }
      set { _isMopUped = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isOpenMopUp
    {
      get { return _isOpenMopUp; }
      set { _isOpenMopUp = value; }
    }

    public System.Collections.Generic.List<int> beHurtMechaIds { get { return _beHurtMechaIds; } }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int useChallengeNum
    {
      get { return _useChallengeNum; }
      set { _useChallengeNum = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    public float myNengliangzhi
    {
      get { return _myNengliangzhi; }
      set { _myNengliangzhi = value; }
    }



    public System.Collections.Generic.List<string> excludePlayers { get { return _excludePlayers; } }

    /// <summary>
    /// Fields this contract does not know are held in extensionObject, so newer senders' data is
    /// not lost on a round trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
