/*
 * Wraps the list of new-server activity rows and two timestamps for protobuf-net. It is the object
 * that the CSV helper caches, indexes by id and writes to the ProtoBufBytes file.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ToperateactivityNewserveractivity4ProtoArray")]
  public class ToperateactivityNewserveractivity4ProtoArray : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields; saveProtobufBytes
    /// sets only the first to 0.
    /// </summary>
    private long _lastUpdateTime;
    /// <summary>
    /// Readonly and exposed without a setter, so protobuf-net adds decoded rows into this instance
    /// and callers change it in place; it is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ToperateactivityNewserveractivity4Proto> _toperateactivityNewserveractivityItems = new global::System.Collections.Generic.List<ToperateactivityNewserveractivity4Proto>();
    private long _lastUpdatedTime;
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }

    /// <summary>
    /// An empty list writes nothing for tag 2, and decoding such bytes leaves the list empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"toperateactivityNewserveractivityItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ToperateactivityNewserveractivity4Proto> toperateactivityNewserveractivityItems
    {
      get { return _toperateactivityNewserveractivityItems; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    #region Implementation of IExtensible
    /// <summary>
    /// Lets protobuf-net store and return unknown fields through the private extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
  
}
