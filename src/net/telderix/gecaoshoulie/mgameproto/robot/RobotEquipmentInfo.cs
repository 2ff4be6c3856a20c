/*
 * Describes one equipment item as a flat protobuf-net message with ten tags. It holds integers for
 * part, robot number, level, leftExp, star level, count and install node, a fixed-width long
 * equipSeq, and repeated lists of attribute entries and skill ids. Scalars equal to their
 * DefaultValue of zero are omitted when writing and read back as zero when absent, so a zero field
 * and a missing field look the same to the reader. The same message is nested in
 * RobotEquipmentArray.equipList and RobotInfo.equips.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.robot
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotEquipmentInfo")]
  public class RobotEquipmentInfo : global::ProtoBuf.IExtensible
  {
    public RobotEquipmentInfo() {}
    
    private int _partId = default(int);
    /// <summary>
    /// Field numbers 1 to 10 are the wire identity of each member. Renumbering or reusing one
    /// breaks compatibility with any peer that still uses the old numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"partId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int partId
    {
      get { return _partId; }
      set { _partId = value; }
    }
    
    private long _equipSeq = default(long);
    /// <summary>
    /// FixedSize encodes this long as fixed64, which is always eight bytes after the tag. A value
    /// of 5 costs eight bytes where a varint would cost one, but values near 2^63 never grow past
    /// eight bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipSeq", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long equipSeq
    {
      get { return _equipSeq; }
      set { _equipSeq = value; }
    }
    
    private int _robotNumber = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"robotNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int robotNumber
    {
      get { return _robotNumber; }
      set { _robotNumber = value; }
    }
    
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    
    private int _leftExp = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"leftExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leftExp
    {
      get { return _leftExp; }
      set { _leftExp = value; }
    }
    
    /// <summary>
    /// Each MechaAttributeInfo entry is written as its own length-delimited record under tag 6. An
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _propInfos = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
    [global::ProtoBuf.ProtoMember(6, Name=@"propInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> propInfos
    {
      get { return _propInfos; }
    }
  
    private int _starLevel = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"starLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int starLevel
    {
      get { return _starLevel; }
      set { _starLevel = value; }
    }
    
    private readonly global::System.Collections.Generic.List<int> _skillId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The repeated ints are not marked packed, so each element gets its own tag-8 header. Three
    /// skill ids are written as three header-value pairs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillId
    {
      get { return _skillId; }
    }
  
    private int _equipCount = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"equipCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipCount
    {
      get { return _equipCount; }
      set { _equipCount = value; }
    }
    
    private int _installNode = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"installNode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int installNode
    {
      get { return _installNode; }
      set { _installNode = value; }
    }
  
    /// <summary>
    /// Fields with tags this class does not declare are stored here when read and written back when
    /// the object is serialized. The storage is created only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
