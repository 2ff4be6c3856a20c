/*
 * Wraps a list of TassistantAssistant4Proto rows and two long members into one protobuf-net
 * message, with the rows as a repeated field at tag 2 and unknown fields kept in an extension
 * object.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TassistantAssistant4ProtoArray")]
  public partial class TassistantAssistant4ProtoArray : global::ProtoBuf.IExtensible {
    public TassistantAssistant4ProtoArray() {}
    private long _lastUpdateTime = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// The list is created once and has no setter; protobuf-net adds deserialized rows to this
    /// existing instance, so the property is never null and merging more bytes into the same object
    /// appends rows.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TassistantAssistant4Proto> _tassistantAssistantItems = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TassistantAssistant4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tassistantAssistantItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TassistantAssistant4Proto> tassistantAssistantItems {
      get { return _tassistantAssistantItems; }
    }
  
    private long _lastUpdatedTime = default(long);
    /// <summary>
    /// lastUpdatedTime at tag 8 is a separate member from lastUpdateTime at tag 1; each defaults to
    /// 0 and is omitted when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Keeps fields that match no member so they are written back out on the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
