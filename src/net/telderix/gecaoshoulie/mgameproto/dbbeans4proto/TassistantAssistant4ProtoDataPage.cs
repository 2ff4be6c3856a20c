/*
 * Bundles one TassistantAssistant4ProtoArray with three int counters into a single protobuf-net
 * message, with all four members marked required and kept without any checks.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TassistantAssistant4ProtoDataPage")]
  public partial class TassistantAssistant4ProtoDataPage : global::ProtoBuf.IExtensible {
    public TassistantAssistant4ProtoDataPage() {}
    /// <summary>
    /// The array starts as null and, unlike the list inside it, is not created here, so callers
    /// must assign it before reading rows through it.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TassistantAssistant4ProtoArray _tassistantAssistantArray = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tassistantAssistantArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TassistantAssistant4ProtoArray tassistantAssistantArray {
      get { return _tassistantAssistantArray; }
      set { _tassistantAssistantArray = value; }
    }

    private int _totalCount = default(int);
    /// <summary>
    /// Required ints have no DefaultValue, so zeros are written rather than omitted; totalCount,
    /// pageSize and pageNo are stored as given and are not checked against each other or against
    /// the array's row count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount {
      get { return _totalCount; }
      set { _totalCount = value; }
    }

    private int _pageSize = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize {
      get { return _pageSize; }
      set { _pageSize = value; }
    }

    private int _pageNo = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
    /// <summary>
    /// Keeps unrecognized fields from the wire so they are written again on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
