/*
 * Protobuf-net message holding a repeated list of int values as field 1.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyArenaAttachLineUpChanged")]
  public partial class DataNotifyArenaAttachLineUpChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyArenaAttachLineUpChanged() {}
    
    /// <summary>
    /// Never null. Merging a second payload into the same instance appends its values after the
    /// existing ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mechaId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// TwosComplement writes each int as a plain varint, so a negative value costs ten bytes. The
    /// list is not packed, so every element carries its own tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaId
    {
      get { return _mechaId; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
