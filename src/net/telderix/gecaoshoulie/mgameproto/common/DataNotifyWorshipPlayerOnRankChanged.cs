/*
 * Protobuf-net message with two optional int counters under tags 1 and 2, and an optional nested
 * DroppedPack under tag 3.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyWorshipPlayerOnRankChanged")]
  public partial class DataNotifyWorshipPlayerOnRankChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyWorshipPlayerOnRankChanged() {}
    
    private int _worshipCount = default(int);
    /// <summary>
    /// Zero is the default and is not written. A worshipCount of 3 encodes as 08 03, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"worshipCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int worshipCount
    {
      get { return _worshipCount; }
      set { _worshipCount = value; }
    }
    private int _remainCount = default(int);
    /// <summary>
    /// Same rule under tag 2: a remainCount of 0 disappears from the wire, and a remainCount of 2
    /// writes 10 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainCount
    {
      get { return _remainCount; }
      set { _remainCount = value; }
    }
    /// <summary>
    /// Null by default and skipped while null. When set, it is written length-prefixed under tag 3,
    /// and readers must null-check it before use.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack _droppedPack = default(net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"droppedPack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack droppedPack
    {
      get { return _droppedPack; }
      set { _droppedPack = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Tags other than 1 to 3 are stored here and survive reserialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
