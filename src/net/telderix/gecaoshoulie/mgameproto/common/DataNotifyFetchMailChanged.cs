/*
 * Protobuf-net message with a repeated int mailId list as field 1, laid out the same way as
 * DataNotifyDeleteMailChanged and DataNotifyReadMailChanged.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyFetchMailChanged")]
  public partial class DataNotifyFetchMailChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyFetchMailChanged() {}
    
    /// <summary>
    /// Never null. Merging a second payload into the same instance appends its ids after the
    /// existing ones rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mailId = new global::System.Collections.Generic.List<int>();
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
