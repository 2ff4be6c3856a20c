/*
 * Pairs a propType with a propAmount and an expendStar cost, all optional ints encoded as varints.
 * Any of the three left at zero is dropped on write and restored as zero on read, so a zero amount
 * or a zero cost is indistinguishable from a field the sender never set.
 */
namespace net.telderix.gecaoshoulie.mgameproto.guardbase {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuffItem")]
  public class BuffItem : global::ProtoBuf.IExtensible {
    public BuffItem() {}
    
    private int _propType = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"propType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propType {
      get { return _propType; }
      set { _propType = value; }
    }
    private int _propAmount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propAmount {
      get { return _propAmount; }
      set { _propAmount = value; }
    }
    /// <summary>
    /// Negative values are carried as written, costing ten bytes each on the wire; the class itself
    /// imposes no range.
    /// </summary>
    private int _expendStar = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expendStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int expendStar {
      get { return _expendStar; }
      set { _expendStar = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
