/*
 * A protobuf-net message for one startup activity schedule row, keyed by activitySeq and tagged
 * with a zoneId. It carries three display strings (icon, title, description), an int hot value,
 * two config strings, a start and an end time as longs, and the same bookkeeping tags 189 to 191
 * as the recharge-rebate row. The class only stores values. It does not parse the config strings
 * and does not check that startTime comes before endTime. Rows travel in
 * ToperateactivityStartupactivityschedule4ProtoArray.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  [ProtoBuf.ProtoContractAttribute(Name=@"ToperateactivityStartupactivityschedule4Proto")]
  [System.SerializableAttribute()]
  public class ToperateactivityStartupactivityschedule4Proto : ProtoBuf.IExtensible {
    public ToperateactivityStartupactivityschedule4Proto() {}
    IExtension extensionObject;
	  IExtension IExtensible.GetExtensionObject(bool createIfMissing) { 
		  return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
	  }
    /// <summary>
    /// Tag 1 is required and always written, even as 0. All the other fields are optional and are
    /// left out of the bytes when they equal their defaults.
    /// </summary>
    private int _activitySeq = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activitySeq {
      get { return _activitySeq; }
      set { _activitySeq = value; }
    }
    /// <summary>
    /// Optional field. A zoneId of 0 is not written and reads back as 0, so a reader cannot tell 0
    /// from an absent value.
    /// </summary>
    private int _zoneId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int zoneId {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    /// <summary>
    /// String fields start as "" to match their DefaultValue, so an absent tag reads back as the
    /// empty string; the value is null only if a caller assigns null.
    /// </summary>
    private string _activityIcon = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"activityIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string activityIcon {
      get { return _activityIcon; }
      set { _activityIcon = value; }
    }
    private string _activityTitle = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"activityTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string activityTitle {
      get { return _activityTitle; }
      set { _activityTitle = value; }
    }
    private string _activityDesc = "";
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"activityDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string activityDesc {
      get { return _activityDesc; }
      set { _activityDesc = value; }
    }
    private int _hot = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"hot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int hot {
      get { return _hot; }
      set { _hot = value; }
    }
    /// <summary>
    /// Kept as raw strings, and this class neither parses nor validates their contents.
    /// </summary>
    private string _activityTimeConfig = "";
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"activityTimeConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string activityTimeConfig {
      get { return _activityTimeConfig; }
      set { _activityTimeConfig = value; }
    }
    private string _activityConfig = "";
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"activityConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string activityConfig {
      get { return _activityConfig; }
      set { _activityConfig = value; }
    }
    /// <summary>
    /// Tags 9 and 10 are plain longs with no ordering check between them. A 0 is not written, so an
    /// unset time and 0 look the same to a reader.
    /// </summary>
    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// Tags 189 to 191 use the same numbers as in the recharge-rebate row. Changing a tag number
    /// stops the class from reading bytes written earlier.
    /// </summary>
    private long _added_time_long = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long added_time_long {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    private long _lastupdated_time_long = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long lastupdated_time_long {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    private int _del_flag = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int del_flag {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
  }
}
