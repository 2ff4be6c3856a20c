/*
 * Protobuf-net message with a repeated int mailId list as field 1, matching the layout of the
 * delete and fetch mail notices.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyReadMailChanged")]
  public partial class DataNotifyReadMailChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyReadMailChanged() {}
    
    private readonly global::System.Collections.Generic.List<int> _mailId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Unpacked repeated field: each id is its own tag-plus-varint pair, so ids 5, 6 and 7 encode
    /// as 08 05 08 06 08 07, six bytes in all.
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
