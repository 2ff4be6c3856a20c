/*
 * One expedition level entry: level, map and reward ids, a time limit, opponent player data (id,
 * progress, VIP level, nickname, play level, main mecha id, avatar string and a float value), a
 * status int, an expedition id and the defending fight-ready mecha list. Of these, levelId, mapId
 * and rewardId carry field numbers 1, 2 and 4, all ZigZag-encoded.
 */
namespace net.telderix.gecaoshoulie.mgameproto.expedition
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpeditionLevelItem")]
  public class ExpeditionLevelItem : global::ProtoBuf.IExtensible
  {

    private int _levelId = default(int);
    private int _mapId = default(int);
    private int _limitTime = default(int);
    private int _rewardId = default(int);
    private int _playerId = default(int);
    private int _playerProgress = default(int);
    private int _levelStatus = default(int);
    private int _vipLevel = default(int);
    /// <summary>
    /// Defending mecha entries keep the order in which they were added, and the list is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaInfo4Fight> _defenseMecha4Fights = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaInfo4Fight>();
    /// <summary>
    /// Both string members start as the empty string, matching DefaultValue(""), so display code
    /// can use them without a null check.
    /// </summary>
    private string _nickname = "";
    private int _playLevel = default(int);
    private int _expeditionId = default(int);
    private int _mainMechaId = default(int);
    private string _leaderAvatarUrl = "";
    private float _playerNengliangzhi = default(float);
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// ZigZag makes small negative ids cheap: levelId -2 is written as 3 and 5 as 10, each in one
    /// byte.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int levelId
    {
      get { return _levelId; }
      set { _levelId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int mapId
    {
      get { return _mapId; }
      set { _mapId = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int limitTime
    {
      get { return _limitTime; }
      set { _limitTime = value; }
    }
    /// <summary>
    /// rewardId uses field 4. The same ZigZag rule applies, so 0 is omitted entirely when it equals
    /// the default.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int rewardId
    {
      get { return _rewardId; }
      set { _rewardId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerProgress
    {
      get { return _playerProgress; }
      set { _playerProgress = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelStatus
    {
      get { return _levelStatus; }
      set { _levelStatus = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }


    public System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaInfo4Fight> defenseMecha4Fights { get { return _defenseMecha4Fights; } }

    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playLevel
    {
      get { return _playLevel; }
      set { _playLevel = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int expeditionId
    {
      get { return _expeditionId; }
      set { _expeditionId = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mainMechaId
    {
      get { return _mainMechaId; }
      set { _mainMechaId = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    public string leaderAvatarUrl
    {
      get { return _leaderAvatarUrl; }
      set { _leaderAvatarUrl = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float playerNengliangzhi
    {
      get { return _playerNengliangzhi; }
      set { _playerNengliangzhi = value; }
    }
    /// <summary>
    /// Data in fields not declared here is kept in extensionObject and written back out.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
