/*
 * Holds a list of RobotEquipmentInfo entries plus a long lastUpdatedTime, serialized by
 * protobuf-net. The list is created with the object and never replaced, so reading data into an
 * instance adds to its contents.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.robot
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotEquipmentArray")]
  public class RobotEquipmentArray : global::ProtoBuf.IExtensible
  {
    public RobotEquipmentArray() {}
    
    /// <summary>
    /// The field is readonly and has only a getter, so callers and the deserializer both add to
    /// this one instance. Reading into an object that already has entries appends to them and does
    /// not replace them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RobotEquipmentInfo> _equipList = new global::System.Collections.Generic.List<RobotEquipmentInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"equipList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RobotEquipmentInfo> equipList
    {
      get { return _equipList; }
    }
  
    private long _lastUpdatedTime = default(long);
    /// <summary>
    /// TwosComplement writes a plain varint. A value of 0 equals the default and is skipped, and
    /// any negative value costs ten bytes because it is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
