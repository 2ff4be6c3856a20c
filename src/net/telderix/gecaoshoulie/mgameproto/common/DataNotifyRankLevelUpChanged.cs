/*
 * Protobuf-net message carrying one optional int, level, as field 1.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyRankLevelUpChanged")]
  public partial class DataNotifyRankLevelUpChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyRankLevelUpChanged() {}
    
    private int _level = default(int);
    /// <summary>
    /// A level of 0 equals DefaultValue and is omitted, which leaves an empty payload. Any other
    /// value is written as a TwosComplement varint, taking ten bytes when negative.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
