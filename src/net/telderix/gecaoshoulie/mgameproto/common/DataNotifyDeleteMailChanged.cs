/*
 * Protobuf-net message listing int mail ids as repeated field 1.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyDeleteMailChanged")]
  public partial class DataNotifyDeleteMailChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyDeleteMailChanged() {}
    
    private readonly global::System.Collections.Generic.List<int> _mailId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Each id is written as its own tagged varint, not packed. An empty list writes nothing, so an
    /// empty message and one with zero ids look identical on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"mailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mailId
    {
      get { return _mailId; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
