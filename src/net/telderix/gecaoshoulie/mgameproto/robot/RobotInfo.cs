/*
 * Describes one robot through an integer number and fight value, a name string, and three repeated
 * members. The repeated members hold attribute entries, skill ids and fully nested
 * RobotEquipmentInfo records. The lists are readonly and are filled in place by deserialization,
 * while the scalars and the name fall back to 0 and the empty string when absent. The type is
 * nested in RobotInfoArray.robotList and RobotPlayerRankInfo.robotInfo.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.robot
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotInfo")]
  public class RobotInfo : global::ProtoBuf.IExtensible
  {
    public RobotInfo() {}
    
    private int _robotNumber = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"robotNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int robotNumber
    {
      get { return _robotNumber; }
      set { _robotNumber = value; }
    }
    
    /// <summary>
    /// The field starts as the empty string rather than null. Because the empty string matches the
    /// DefaultValue, a robot with an empty name writes no tag 2.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    private int _fightValue = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fightValue
    {
      get { return _fightValue; }
      set { _fightValue = value; }
    }
    
    /// <summary>
    /// Attribute entries are length-delimited records under tag 4, kept in the order they were
    /// added.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _robotAttr = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"robotAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> robotAttr
    {
      get { return _robotAttr; }
    }
  
    /// <summary>
    /// These are unpacked repeated ints, one tag-5 header per skill id.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _skillId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillId
    {
      get { return _skillId; }
    }
  
    /// <summary>
    /// Each equipment entry is written in full under tag 6, including its own attribute and skill
    /// lists, so the message size grows with every nested list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RobotEquipmentInfo> _equips = new global::System.Collections.Generic.List<RobotEquipmentInfo>();
    [global::ProtoBuf.ProtoMember(6, Name=@"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RobotEquipmentInfo> equips
    {
      get { return _equips; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
