/*
 * Protobuf-net message with an optional nested FellowIdZonePair and two optional ints. The nested
 * pair is declared first but carries tag 3, and protobuf-net writes fields in tag order, not
 * declaration order.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyFightFacialExpressChanged")]
  public partial class DataNotifyFightFacialExpressChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyFightFacialExpressChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.teamraid.FellowIdZonePair _fellowZonePair = default(net.telderix.gecaoshoulie.mgameproto.teamraid.FellowIdZonePair);
    /// <summary>
    /// Null by default and skipped while null, so readers must null-check it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fellowZonePair", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.teamraid.FellowIdZonePair fellowZonePair
    {
      get { return _fellowZonePair; }
      set { _fellowZonePair = value; }
    }
    private int _expressId = default(int);
    /// <summary>
    /// Tag 1. A zero value equals the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"expressId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int expressId
    {
      get { return _expressId; }
      set { _expressId = value; }
    }
    private int _fightType = default(int);
    /// <summary>
    /// Tag 2, with the same zero-skipping rule. A negative value takes ten bytes as a
    /// TwosComplement varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fightType
    {
      get { return _fightType; }
      set { _fightType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Tags this type lacks, such as any number other than 1 to 3, are kept here for
    /// reserialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
