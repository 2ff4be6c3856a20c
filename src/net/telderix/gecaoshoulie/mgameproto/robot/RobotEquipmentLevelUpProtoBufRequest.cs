/*
 * Request message to level up one piece of equipment, identified by partId at tag 2 and a
 * fixed-width equipSeq at tag 3. It also carries a repeated list of LongIntMapEntry records at tag
 * 4 named costEquips. errInfo sits at tag 1 and is omitted while null, as in the other request
 * messages of this namespace.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.robot
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotEquipmentLevelUpProtoBufRequest")]
  public class RobotEquipmentLevelUpProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public RobotEquipmentLevelUpProtoBufRequest() {}
    
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    
    private int _partId = default(int);
    /// <summary>
    /// partId is a TwosComplement varint, so a value of 0 is skipped and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"partId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int partId
    {
      get { return _partId; }
      set { _partId = value; }
    }
    
    private long _equipSeq = default(long);
    /// <summary>
    /// This uses the same fixed64 encoding as RobotEquipmentInfo.equipSeq, so a value copied
    /// between the two keeps the same eight-byte width on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equipSeq", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long equipSeq
    {
      get { return _equipSeq; }
      set { _equipSeq = value; }
    }
    
    /// <summary>
    /// Each LongIntMapEntry is a separate record, so duplicate keys can appear, and nothing in this
    /// class merges them or checks them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.LongIntMapEntry> _costEquips = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.LongIntMapEntry>();
    [global::ProtoBuf.ProtoMember(4, Name=@"costEquips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.LongIntMapEntry> costEquips
    {
      get { return _costEquips; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
