/*
 * Protobuf-net message with two optional int counters, fields 1 and 2, each left off the wire when
 * it is zero.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyArenaChallengeChanceChanged")]
  public partial class DataNotifyArenaChallengeChanceChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyArenaChallengeChanceChanged() {}
    
    private int _latestChallengeChanceCount = default(int);
    /// <summary>
    /// IsRequired false with DefaultValue 0 makes protobuf-net skip writing a zero, so a receiver
    /// sees an absent field and an explicit zero as the same value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"latestChallengeChanceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int latestChallengeChanceCount
    {
      get { return _latestChallengeChanceCount; }
      set { _latestChallengeChanceCount = value; }
    }
    private int _todayBoughtChanceCount = default(int);
    /// <summary>
    /// Same default rule as field 1: a zero count never goes on the wire, and a negative value
    /// takes ten bytes in TwosComplement form.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"todayBoughtChanceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int todayBoughtChanceCount
    {
      get { return _todayBoughtChanceCount; }
      set { _todayBoughtChanceCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Tags this type does not declare are held in the lazily created extension store and written
    /// again on reserialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
