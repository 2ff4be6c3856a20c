/*
 * Request message for a star-up on one part, naming it by partId at tag 2 and equipSeq at tag 3,
 * alongside the optional errInfo at tag 1. Its field layout matches the first three tags of
 * RobotEquipmentLevelUpProtoBufRequest, but it has no cost list.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.robot
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotPartStarUpProtoBufRequest")]
  public class RobotPartStarUpProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public RobotPartStarUpProtoBufRequest() {}
    
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    
    /// <summary>
    /// A partId of 0 is omitted on the wire and reads back as 0.
    /// </summary>
    private int _partId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"partId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int partId
    {
      get { return _partId; }
      set { _partId = value; }
    }
    
    /// <summary>
    /// This is fixed64 on the wire: eight bytes for any nonzero value, including negative ones,
    /// after a one-byte header of 0x19.
    /// </summary>
    private long _equipSeq = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"equipSeq", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long equipSeq
    {
      get { return _equipSeq; }
      set { _equipSeq = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
