/*
 * Request message to mount an equipment item, carrying errInfo at tag 1 and robotNumber, partId,
 * equipSeq and installNode at tags 2 to 5. These mirror the same-named members of
 * RobotEquipmentInfo, and equipSeq is again in fixed64 form. Every scalar defaults to 0 and is
 * skipped when 0, so a request that leaves them unset reaches the peer as zeros.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.robot
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotMountEquipmentProtoBufRequest")]
  public class RobotMountEquipmentProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public RobotMountEquipmentProtoBufRequest() {}
    
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    
    /// <summary>
    /// These tag numbers differ from RobotEquipmentInfo, where robotNumber is tag 3 and partId is
    /// tag 1. Values must be copied property by property, not by reusing the raw bytes.
    /// </summary>
    private int _robotNumber = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"robotNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int robotNumber
    {
      get { return _robotNumber; }
      set { _robotNumber = value; }
    }
    
    private int _partId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"partId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int partId
    {
      get { return _partId; }
      set { _partId = value; }
    }
    
    /// <summary>
    /// This is fixed64, eight bytes for any nonzero value, matching equipSeq in the other equipment
    /// messages.
    /// </summary>
    private long _equipSeq = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"equipSeq", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long equipSeq
    {
      get { return _equipSeq; }
      set { _equipSeq = value; }
    }
    
    /// <summary>
    /// An installNode of 0 cannot be told apart from an unset one on the wire. A value of 2 is
    /// written as the header 0x28 followed by 0x02.
    /// </summary>
    private int _installNode = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"installNode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int installNode
    {
      get { return _installNode; }
      set { _installNode = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
