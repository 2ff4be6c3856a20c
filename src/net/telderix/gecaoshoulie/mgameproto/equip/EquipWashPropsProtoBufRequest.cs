/*
 * Request with an int wash type, an int slot id and a list of int sequence values to lock. The
 * wash type starts at zero and the lock list starts empty.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipWashPropsProtoBufRequest")]
  public class EquipWashPropsProtoBufRequest : global::ProtoBuf.IExtensible
  {
    
    private int _washType = default(int);
    private int _slotId;
    /// <summary>
    /// The list is read-only and pre-created, so an empty list and a request with no locked entries
    /// look the same.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _lockSeqs = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int washType
    {
      get { return _washType; }
      set { _washType = value; }
    }

    public int slotId
    {
      get { return _slotId; }
      set { _slotId = value; }
    }

    public System.Collections.Generic.List<int> lockSeqs { get { return _lockSeqs; } }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
