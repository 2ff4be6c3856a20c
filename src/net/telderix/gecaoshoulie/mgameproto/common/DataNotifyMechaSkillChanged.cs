/*
 * Protobuf-net message that pairs an optional int mechaId, field 1, with a repeated list of
 * MechaSkillInfo, field 2.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyMechaSkillChanged")]
  public partial class DataNotifyMechaSkillChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyMechaSkillChanged() {}
    
    private int _mechaId = default(int);
    /// <summary>
    /// A zero mechaId is not written, and it reads back as zero when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mechaId
    {
      get { return _mechaId; }
      set { _mechaId = value; }
    }
    
    /// <summary>
    /// Getter-only, never-null list that the deserializer fills by appending. Each entry is a
    /// separate length-prefixed nested message under tag 2, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaSkillInfo> _skillInfos = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaSkillInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"skillInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaSkillInfo> skillInfos
    {
      get { return _skillInfos; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
