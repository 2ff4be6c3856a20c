/*
 * Declares the arena defence setup request as three separate optional ints at tags 2, 3 and 4,
 * instead of a list. Any of them left at 0 is not written, so setting only the first gives a
 * message with one field.
 */
namespace net.telderix.gecaoshoulie.mgameproto.arena {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenasetDefenceLightupProtoBufRequest")]
  public class ArenasetDefenceLightupProtoBufRequest : global::ProtoBuf.IExtensible {
    public ArenasetDefenceLightupProtoBufRequest() {}
    
    /// <summary>
    /// This is a varint at tag 2. A value of 0 is the default and is dropped on the wire, so a
    /// reader cannot tell it from a missing slot.
    /// </summary>
    private int _mechaID1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mechaID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mechaID1
    {
      get { return _mechaID1; }
      set { _mechaID1 = value; }
    }
    private int _mechaID2;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mechaID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mechaID2
    {
      get { return _mechaID2; }
      set { _mechaID2 = value; }
    }
    private int _mechaID3;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mechaID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mechaID3
    {
      get { return _mechaID3; }
      set { _mechaID3 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
