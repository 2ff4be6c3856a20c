/*
 * Describes one new-server activity row as a protobuf-net contract. id is required, and the
 * optional members carry DefaultValue attributes, so protobuf-net leaves out any value that still
 * equals its default. The bookkeeping fields added_time_long, lastupdated_time_long and del_flag
 * sit at tags 189 to 191, well above the tags the row's own data uses.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ToperateactivityNewserveractivity4Proto")]
  public class ToperateactivityNewserveractivity4Proto : global::ProtoBuf.IExtensible
  {
    private int _id;
    private int _day;
    private int _activityTypeId;
    private int _labelType;
    /// <summary>
    /// Starts as an empty string to match its DefaultValue of "", so an unset conditionId reads as
    /// empty rather than null.
    /// </summary>
    private string _conditionId = string.Empty;
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Required, so the id is written even when it is 0, unlike the optional fields below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// With IsRequired false and a default of 0, a day of 0 is not written and reads back as 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityTypeId
    {
      get { return _activityTypeId; }
      set { _activityTypeId = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int labelType
    {
      get { return _labelType; }
      set { _labelType = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    public string conditionId
    {
      get { return _conditionId; }
      set { _conditionId = value; }
    }

    /// <summary>
    /// These tag numbers must match those used by whatever produces or reads the bytes; changing
    /// them breaks decoding of data already written.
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
    /// Keeps fields read from the wire that this class does not declare, so they survive a later
    /// write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

  }
  
}
