/*
 * A protobuf-net message for one row keyed by a string id, carrying two strings plus two long
 * timestamps and an int flag. Optional fields are omitted from the output when they equal their
 * DefaultValue, and the extension object preserves unknown tags for re-serialization.
 */
using System;
using UnityEngine;
using net.telderix.common.util;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TworldconfWorldconf4Proto")]
  public class TworldconfWorldconf4Proto : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// id has no initializer, so it starts null, unlike the two strings below, which start empty.
    /// </summary>
    private string _id;
    /// <summary>
    /// Initializing to empty matches DefaultValue(""), so protobuf-net skips the field while it
    /// still holds "", and a reader gets "" back rather than null.
    /// </summary>
    private string _configValue = string.Empty;
    private string _configDesc = string.Empty;
    private long _added_time_long = default(long);
    private long _lastupdated_time_long = default(long);
    private int _del_flag;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string configValue
    {
      get { return _configValue; }
      set { _configValue = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string configDesc
    {
      get { return _configDesc; }
      set { _configDesc = value; }
    }

    /// <summary>
    /// Tags 189 to 191 sit well apart from the data fields at 1 to 3. With DefaultValue 0, these
    /// three are written only when nonzero.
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
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
