/*
 * Protobuf-net message wrapping one optional DestroyRebelEnemyArray as field 1, plus a store for
 * fields it does not declare.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyDestroyRebelUpdateRebelListChanged")]
  public partial class DataNotifyDestroyRebelUpdateRebelListChanged : global::ProtoBuf.IExtensible
  {
    public DataNotifyDestroyRebelUpdateRebelListChanged() {}
    
    /// <summary>
    /// Null until it is set or deserialized. protobuf-net writes nothing for null, and on reading
    /// it builds a DestroyRebelEnemyArray from the nested payload.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.destroyrebel.DestroyRebelEnemyArray _destroyRebelEnemyArray = default(net.telderix.gecaoshoulie.mgameproto.destroyrebel.DestroyRebelEnemyArray);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"destroyRebelEnemyArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.destroyrebel.DestroyRebelEnemyArray destroyRebelEnemyArray
    {
      get { return _destroyRebelEnemyArray; }
      set { _destroyRebelEnemyArray = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps GetExtensionObject off the public surface, and
    /// protobuf-net reaches it through IExtensible.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
