/*
 * Declares the arena result report request with four optional fields at tags 1, 5, 6 and 7, and
 * tags 2 to 4 are unused. The members are declared in a different order from their tags, but
 * protobuf-net orders fields by tag number when writing, so the wire order is 1, 5, 6, 7.
 */
namespace net.telderix.gecaoshoulie.mgameproto.arena {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenareportResultArenaProtoBufRequest")]
  public class ArenareportResultArenaProtoBufRequest : global::ProtoBuf.IExtensible {
    public ArenareportResultArenaProtoBufRequest() {}
    
    /// <summary>
    /// This is a long varint. A value of 0 is omitted, and a negative value takes ten bytes on the
    /// wire.
    /// </summary>
    private long _pkTicket;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pkTicket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pkTicket
    {
      get { return _pkTicket; }
      set { _pkTicket = value; }
    }
    /// <summary>
    /// This member has tag 1 even though it is declared second. The tag number, not the declaration
    /// order, is what links it to the sender's field.
    /// </summary>
    private int _winPlyerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"winPlyerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winPlyerId
    {
      get { return _winPlyerId; }
      set { _winPlyerId = value; }
    }
    /// <summary>
    /// This is a nested message under tag 6 whose type comes from the common namespace. It stays
    /// null when absent.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.CommFightReport _commFightReport;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"commFightReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommFightReport commFightReport
    {
      get { return _commFightReport; }
      set { _commFightReport = value; }
    }
    /// <summary>
    /// This is an int varint with default 0. Only a non-zero value reaches the wire.
    /// </summary>
    private int _isEscape;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isEscape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isEscape
    {
      get { return _isEscape; }
      set { _isEscape = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
