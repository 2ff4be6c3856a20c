/*
 * Describes one entry of a rank list. It holds player id, zone id, zone name, player name, rank,
 * player level, mechaId, num and fight value, plus a repeated list of full RobotInfo records. All
 * scalars and strings are optional, default to zero or empty, and are skipped when equal to that
 * default, so a rank of 0 or an empty name never reaches the wire. Instances appear both in
 * RobotGetRankListProtoBufResponse.rankList and as its selfRank.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.robot
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotPlayerRankInfo")]
  public class RobotPlayerRankInfo : global::ProtoBuf.IExtensible
  {
    public RobotPlayerRankInfo() {}
    
    /// <summary>
    /// playerId is a 32-bit int in TwosComplement form. A negative id would take ten varint bytes
    /// because it is sign-extended to 64 bits.
    /// </summary>
    private int _playerId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    
    private int _zoneId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    
    private string _playerName = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    
    /// <summary>
    /// A rank of 0 reads back the same as a missing rank, so from this value alone a receiver
    /// cannot tell an unranked entry from an omitted field.
    /// </summary>
    private int _rank = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    
    private int _playerLevel = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int playerLevel
    {
      get { return _playerLevel; }
      set { _playerLevel = value; }
    }
    
    private int _mechaId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int mechaId
    {
      get { return _mechaId; }
      set { _mechaId = value; }
    }
    
    /// <summary>
    /// num is stored as given, with no check against robotInfo.Count or any other member.
    /// </summary>
    private int _num = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    
    /// <summary>
    /// Each RobotInfo is nested with all its lists, including its equipment, so a full entry can be
    /// much larger than its scalar fields suggest.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RobotInfo> _robotInfo = new global::System.Collections.Generic.List<RobotInfo>();
    [global::ProtoBuf.ProtoMember(8, Name=@"robotInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RobotInfo> robotInfo
    {
      get { return _robotInfo; }
    }
  
    /// <summary>
    /// Tag 9 comes after the robot list in numbering, but protobuf-net matches fields by tag, so
    /// reading works in whatever order the fields arrive.
    /// </summary>
    private string _zoneName = "";
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string zoneName
    {
      get { return _zoneName; }
      set { _zoneName = value; }
    }
    
    /// <summary>
    /// This value is independent of RobotInfo.fightValue on the nested robots. Nothing in this
    /// class sums or checks them.
    /// </summary>
    private int _fightValue = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int fightValue
    {
      get { return _fightValue; }
      set { _fightValue = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
