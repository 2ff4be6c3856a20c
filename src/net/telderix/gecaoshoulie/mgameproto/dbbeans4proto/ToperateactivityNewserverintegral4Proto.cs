/*
 * Defines one new-server points row as a protobuf-net contract: a required id, an optional int
 * active, an optional itemReward string, and the bookkeeping fields at tags 189 to 191. Optional
 * members carry DefaultValue attributes, so protobuf-net omits any value still equal to its
 * default, and on reading, a missing member keeps the default set here.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ToperateactivityNewserverintegral4Proto")]
  public class ToperateactivityNewserverintegral4Proto : global::ProtoBuf.IExtensible
  {
    private int _id;
    private int _active;
    /// <summary>
    /// Initialized to empty to match DefaultValue(""), so a row decoded without tag 3 has an empty
    /// itemReward rather than null.
    /// </summary>
    private string _itemReward = string.Empty;
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Required, so id 0 is still written to the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// An active of 0 matches the default and is therefore not written; it reads back as 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int active
    {
      get { return _active; }
      set { _active = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string itemReward
    {
      get { return _itemReward; }
      set { _itemReward = value; }
    }

    /// <summary>
    /// Tags 189 to 191 match the other row contracts; changing them would stop existing bytes from
    /// decoding into these fields.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }

    #region Implementation of IExtensible
    /// <summary>
    /// Gives protobuf-net a place to keep unknown fields so they round-trip through this object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
  
}
