/*
 * Protobuf-net message for one row of the assistant passive-skill unlock table. It holds id,
 * assisId, skillSlot, assisLevel and assisStar, plus added and updated timestamps and del_flag.
 * Data members use tags 1 to 5 in declaration order, and the bookkeeping members use tags 189 to
 * 191.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::ProtoBuf.ProtoContract(Name = @"TassistantPassiveskillunlock4Proto")]
  [global::System.Serializable]
  public class TassistantPassiveskillunlock4Proto : global::ProtoBuf.IExtensible
  {
    private int _id;
    private int _assisId;
    private int _skillSlot;
    private int _assisLevel;
    private int _assisStar;
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    private global::ProtoBuf.IExtension extensionObject;
    
    public TassistantPassiveskillunlock4Proto()
    {
    }
    
    /// <summary>
    /// Only id is required, so it is always written. The other members declare zero as their
    /// default, and protobuf-net omits a zero value, so a reader sees zero for any member absent
    /// from the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// TwosComplement is plain varint encoding, so a small non-negative value takes one byte and a
    /// negative int takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"assisId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int assisId
    {
      get { return _assisId; }
      set { _assisId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillSlot
    {
      get { return _skillSlot; }
      set { _skillSlot = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"assisLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int assisLevel
    {
      get { return _assisLevel; }
      set { _assisLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"assisStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int assisStar
    {
      get { return _assisStar; }
      set { _assisStar = value; }
    }

    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }

    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }

    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// protobuf-net keeps fields without a matching member in extensionObject, so they are
    /// preserved when the row is read and written again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
