/*
 * Request naming one piece of equipment by an int id and a long sequence value. Both start at
 * zero, the same value their DefaultValue attributes declare.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipUnMountEquipmentProtoBufRequest")]
  public class EquipUnMountEquipmentProtoBufRequest : global::ProtoBuf.IExtensible
  {
    
    private int _equipId = default(int);
    /// <summary>
    /// The field initialiser matches the DefaultValue attribute, so a freshly built object and one
    /// read back with the value omitted end up equal.
    /// </summary>
    private long _equipSeq = default(long);
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipId
    {
      get { return _equipId; }
      set { _equipId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long equipSeq
    {
      get { return _equipSeq; }
      set { _equipSeq = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
