/*
 * Protobuf-net message for one row of the assistant passive-skill table. It holds an id, the
 * perks, skillGroup and weightValue values, and three bookkeeping members: added and updated
 * timestamps and del_flag. Only id is marked required, so it is written even when zero. The other
 * members declare zero as their default, which protobuf-net uses to leave zero values out of the
 * output.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::ProtoBuf.ProtoContract(Name = @"TassistantPassiveskill4Proto")]
  [global::System.Serializable]
  public class TassistantPassiveskill4Proto : global::ProtoBuf.IExtensible
  {
    private int _id;
    private int _perks;
    private int _skillGroup;
    private int _weightValue;
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    private global::ProtoBuf.IExtension extensionObject;
    
    public TassistantPassiveskill4Proto()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"perks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int perks
    {
      get { return _perks; }
      set { _perks = value; }
    }

    /// <summary>
    /// Tag numbers, not declaration order, define the wire layout. skillGroup is tag 5 and
    /// weightValue tag 4, so reordering members is harmless, but changing a tag makes previously
    /// written bytes decode into the wrong member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skillGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillGroup
    {
      get { return _skillGroup; }
      set { _skillGroup = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"weightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weightValue
    {
      get { return _weightValue; }
      set { _weightValue = value; }
    }

    /// <summary>
    /// The bookkeeping members use tags 189 to 191, kept apart from the data tags.
    /// </summary>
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
    /// protobuf-net keeps wire fields that have no member in this class in extensionObject, so they
    /// survive a read followed by a re-write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
