/*
 * Wraps a list of TarenaAwardtitle4Proto rows and two timestamp fields in a single protobuf-net
 * message, the unit that the helper caches, indexes, writes to the .bytes file and reads back from
 * it.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  [global::ProtoBuf.ProtoContract(Name=@"TarenaAwardtitle4ProtoArray")]
  [global::System.Serializable]
  public class TarenaAwardtitle4ProtoArray : global::ProtoBuf.IExtensible {
    public TarenaAwardtitle4ProtoArray() {}
    
    private long _lastUpdateTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net fills it by adding to this instance
    /// on read. It is never null, and callers that change rows must edit it in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TarenaAwardtitle4Proto> _tarenaAwardtitleItems = new global::System.Collections.Generic.List<TarenaAwardtitle4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tarenaAwardtitleItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TarenaAwardtitle4Proto> tarenaAwardtitleItems {
      get { return _tarenaAwardtitleItems; }
    }
  
    private long _lastUpdatedTime;
    /// <summary>
    /// Tag 8 is a separate field from lastUpdateTime at tag 1; saveProtobufBytes resets only tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
