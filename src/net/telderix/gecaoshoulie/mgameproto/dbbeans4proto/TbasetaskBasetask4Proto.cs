/*
 * Defines protobuf-net message contracts for one base-task table row, a list wrapper that holds
 * such rows with two timestamps, and a paged result that nests one list wrapper with its count and
 * page numbers. Each class keeps its values in private fields behind plain properties. The
 * ProtoMember tag on each property, not its position in the class, decides how it is encoded. The
 * row type is what the helper class caches and searches by baseTaskId, and the list wrapper is
 * what it reads and writes as a whole. The warnings turned off here are turned back on at the end
 * of the file.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

  #region Messages
  /// <summary>
  /// One row of the base-task table. Its tags are 1–7, 9, 11, 13, 14, 16, 17 and 18, then 189–191
  /// for the three trailing members. A new member needs an unused tag. Changing an existing tag
  /// makes stored or sent bytes decode into the wrong property.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"TbasetaskBasetask4Proto")]
  [global::System.Serializable]
  public class TbasetaskBasetask4Proto : global::ProtoBuf.IExtensible {
    private int _baseTaskId;
    /// <summary>
    /// Strings start as string.Empty, so a row decoded from bytes that omit the field reads back as
    /// an empty string, not null. Together with DefaultValue("") on the property, an empty value is
    /// also left off the wire when serialized.
    /// </summary>
    private string _baseTaskName = string.Empty;
    private string _baseTaskDescribe = string.Empty;
    private int _receiveNpc;
    private int _submitNpc;
    private string _submitNpcDescribe = string.Empty;
    private string _receiveTaskTargetDescribe = string.Empty;
    private string _taskTargetDescribe = string.Empty;
    private string _targetAppearPosition = string.Empty;
    private string _completeTaskTargetDescribe = string.Empty;
    private string _completeCondition = string.Empty;
    private string _taskDialogue = string.Empty;
    private string _scheduleDescription = string.Empty;
    private int _randomCoordinateId;
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    /// <summary>
    /// Holds fields whose tags this contract does not know, captured while decoding, so
    /// re-serializing the object writes them back instead of dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The only required member of the row, so it is written even when 0. It is the key for lookups
    /// and for the -1000 fallback row. TwosComplement is a plain varint, so a negative id such as
    /// -1000 takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"baseTaskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int baseTaskId {
      get { return _baseTaskId; }
      set { _baseTaskId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"baseTaskName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string baseTaskName {
      get { return _baseTaskName; }
      set { _baseTaskName = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"baseTaskDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string baseTaskDescribe {
      get { return _baseTaskDescribe; }
      set { _baseTaskDescribe = value; }
    }
    /// <summary>
    /// Non-required ints with DefaultValue(0) are skipped on write when they equal 0, so after a
    /// round trip 0 and absent cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"receiveNpc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int receiveNpc {
      get { return _receiveNpc; }
      set { _receiveNpc = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"submitNpc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int submitNpc {
      get { return _submitNpc; }
      set { _submitNpc = value; }
    }
    /// <summary>
    /// Declaration order differs from tag order here (16 comes before 14 and 6). protobuf-net goes
    /// by tag, so moving properties around in the class changes nothing on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"submitNpcDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string submitNpcDescribe {
      get { return _submitNpcDescribe; }
      set { _submitNpcDescribe = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"receiveTaskTargetDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string receiveTaskTargetDescribe {
      get { return _receiveTaskTargetDescribe; }
      set { _receiveTaskTargetDescribe = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"taskTargetDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string taskTargetDescribe {
      get { return _taskTargetDescribe; }
      set { _taskTargetDescribe = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"targetAppearPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string targetAppearPosition {
      get { return _targetAppearPosition; }
      set { _targetAppearPosition = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"completeTaskTargetDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string completeTaskTargetDescribe {
      get { return _completeTaskTargetDescribe; }
      set { _completeTaskTargetDescribe = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"completeCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string completeCondition {
      get { return _completeCondition; }
      set { _completeCondition = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"taskDialogue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string taskDialogue {
      get { return _taskDialogue; }
      set { _taskDialogue = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"scheduleDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string scheduleDescription {
      get { return _scheduleDescription; }
      set { _scheduleDescription = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"randomCoordinateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int randomCoordinateId {
      get { return _randomCoordinateId; }
      set { _randomCoordinateId = value; }
    }
    /// <summary>
    /// The same three members appear on the points row type in this namespace, with the same tags
    /// 189–191.
    /// </summary>
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Explicit IExtensible implementation through which protobuf-net reaches the unknown-field
    /// store. Passing createIfMissing as false lets read-only calls avoid allocating it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for a whole table: the rows at tag 2 plus two separate long timestamps at tags 1 and
  /// 8. saveProtobufBytes zeroes only lastUpdateTime, the tag 1 member, before writing.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"TbasetaskBasetask4ProtoArray")]
  [global::System.Serializable]
  public class TbasetaskBasetask4ProtoArray : global::ProtoBuf.IExtensible {
    private long _lastUpdateTime;
    /// <summary>
    /// Readonly and exposed without a setter, so decoding adds rows into this existing list.
    /// Callers holding the list returned by GetList share this same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TbasetaskBasetask4Proto> _tbasetaskBasetaskItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TbasetaskBasetask4Proto>();
    private long _lastUpdatedTime;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Repeated field with no IsRequired flag. An empty list writes nothing, and an empty table
    /// decodes to an empty list rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"tbasetaskBasetaskItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TbasetaskBasetask4Proto> tbasetaskBasetaskItems {
      get { return _tbasetaskBasetaskItems; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One page of rows: the nested list wrapper plus totalCount, pageSize and pageNo. All four are
  /// marked required, so the ints are written even when zero.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"TbasetaskBasetask4ProtoDataPage")]
  [global::System.Serializable]
  public class TbasetaskBasetask4ProtoDataPage : global::ProtoBuf.IExtensible {
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TbasetaskBasetask4ProtoArray _tbasetaskBasetaskArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// DataFormat.Default on a message-typed member encodes it as a length-prefixed nested message
    /// containing the wrapper's own tags 1, 2 and 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tbasetaskBasetaskArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TbasetaskBasetask4ProtoArray tbasetaskBasetaskArray {
      get { return _tbasetaskBasetaskArray; }
      set { _tbasetaskBasetaskArray = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}

#pragma warning restore CS1591, CS0612, CS3021
#endregion Designer generated code
