/*
 * Protobuf-net message wrapping one optional BackPackItemArray under field number 1.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyBackPackArrayInfoChanged")]
  public partial class DataNotifyBackPackArrayInfoChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyBackPackArrayInfoChanged() {}
    
    /// <summary>
    /// DefaultValue(null) tells protobuf-net to skip the field while it is unset. A deserialized
    /// instance keeps null here if tag 1 never arrived, so dereferencing it needs a null check.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemArray _backPackItemArray = default(net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemArray);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"backPackItemArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemArray backPackItemArray
    {
      get { return _backPackItemArray; }
      set { _backPackItemArray = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown tags read from the wire go into extensionObject and are written out again, so fields
    /// this type does not declare survive a read-write cycle.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
