/*
 * Wraps a list of RobotInfo records together with a long lastUpdatedTime and a list of selected
 * robot numbers. Both lists are created with the object, and only their contents change.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.robot
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotInfoArray")]
  public class RobotInfoArray : global::ProtoBuf.IExtensible
  {
    public RobotInfoArray() {}
    
    /// <summary>
    /// Deserializing into an existing RobotInfoArray appends robots after those already present.
    /// Clear the list first when reusing an instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RobotInfo> _robotList = new global::System.Collections.Generic.List<RobotInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"robotList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RobotInfo> robotList
    {
      get { return _robotList; }
    }
  
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    
    /// <summary>
    /// These are unpacked repeated ints under tag 3. Nothing here checks that each number matches a
    /// robotNumber in robotList or that the values are unique.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _selectRobotNumber = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"selectRobotNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> selectRobotNumber
    {
      get { return _selectRobotNumber; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
