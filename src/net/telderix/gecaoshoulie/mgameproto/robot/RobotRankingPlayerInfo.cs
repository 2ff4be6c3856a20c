/*
 * Holds per-player ranking state: a long lastUpdatedTime, a list of selected robot numbers, a
 * seasonId and a rank. Unlike most other messages here, tag 1 is the timestamp rather than
 * errInfo. The selection list has the same form as RobotInfoArray.selectRobotNumber, but at tag 2
 * instead of 3.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.robot
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotRankingPlayerInfo")]
  public class RobotRankingPlayerInfo : global::ProtoBuf.IExtensible
  {
    public RobotRankingPlayerInfo() {}
    
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    
    /// <summary>
    /// These are unpacked repeated ints. Reading into a reused instance appends to the numbers
    /// already held.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _selectRobotNumber = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"selectRobotNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> selectRobotNumber
    {
      get { return _selectRobotNumber; }
    }
  
    /// <summary>
    /// seasonId and rank default to 0 and are omitted when 0. A rank of 150 costs two varint bytes
    /// after its header, 0x96 0x01.
    /// </summary>
    private int _seasonId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seasonId
    {
      get { return _seasonId; }
      set { _seasonId = value; }
    }
    
    private int _rank = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
