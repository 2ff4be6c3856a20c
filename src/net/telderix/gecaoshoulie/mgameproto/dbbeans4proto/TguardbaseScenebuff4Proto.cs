/*
 * Defines the protobuf-net contract for one scene buff row, the element type held in
 * TguardbaseScenebuff4ProtoArray and looked up by TguardbaseScenebuff4ProtoArrayCsvHelper. Each
 * property maps to a numbered protobuf field, and the tag numbers, not the property names, decide
 * the wire format, so renumbering one breaks existing bytes files and server payloads. buffId is
 * the row key: syncServerConfig indexes rows by it, a later duplicate replacing an earlier one,
 * and id lookups fall back to the row whose buffId is -1000.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::System.Serializable, ProtoContract(Name=@"TguardbaseScenebuff4Proto")]
  public class TguardbaseScenebuff4Proto : global::ProtoBuf.IExtensible
  {

    public TguardbaseScenebuff4Proto() {}
    

    private int _buffId;
    /// <summary>
    /// Required tag 1, so it is written even when zero; TwosComplement stores ints as plain
    /// varints, so a negative id such as -1000 takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buffId
    {
      get { return _buffId; }
      set { _buffId = value; }
    }
    private int _propType1 = default(int);
    /// <summary>
    /// When an optional field's DefaultValue matches its initializer, a value equal to it is left
    /// out on write and restored on read, so zero and unset look the same to a reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propType1
    {
      get { return _propType1; }
      set { _propType1 = value; }
    }
    private int _propNum1 = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"propNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propNum1
    {
      get { return _propNum1; }
      set { _propNum1 = value; }
    }
    private int _propHousandtimes1 = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"propHousandtimes1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propHousandtimes1
    {
      get { return _propHousandtimes1; }
      set { _propHousandtimes1 = value; }
    }
    private string _effectResource = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effectResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string effectResource
    {
      get { return _effectResource; }
      set { _effectResource = value; }
    }
    private long _added_time_long = default(long);
    /// <summary>
    /// The bookkeeping fields use tags 189 to 191, apart from the data tags 1 to 5, so new data
    /// columns can take tags in between without clashing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    private long _lastupdated_time_long = default(long);
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    private int _del_flag = default(int);
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Keeps fields with tags this class does not declare, created only when GetExtensionObject is
    /// called with createIfMissing true, so they survive a read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
