/*
 * Defines protobuf-net message contracts for a points table keyed by an int id. There is a row
 * with a description and a points string, a list wrapper holding rows with two long timestamps,
 * and a page type that nests one list wrapper with its total count, page size and page number. The
 * layout mirrors the base-task contracts in this namespace, including tags 189–191 for the three
 * trailing row members and tags 1, 2 and 8 on the wrapper. Warnings disabled at the top are
 * restored at the end of the file.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

  #region Messages
  /// <summary>
  /// One row of the points table. Only id is required, so it is written even when 0. The other
  /// members are left off the wire whenever they equal their DefaultValue.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"TbasetaskBasetaskpoints4Proto")]
  [global::System.Serializable]
  public class TbasetaskBasetaskpoints4Proto : global::ProtoBuf.IExtensible {
    private int _id;
    private string _description = string.Empty;
    /// <summary>
    /// Kept as a single string that nothing in this file parses. Starting at string.Empty means a
    /// decoded row without tag 3 reads back as an empty string rather than null.
    /// </summary>
    private string _points = string.Empty;
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    /// <summary>
    /// Stores unrecognised tags from decoded bytes so they are written back when the object is
    /// serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description {
      get { return _description; }
      set { _description = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string points {
      get { return _points; }
      set { _points = value; }
    }
    /// <summary>
    /// Zero is both the declared default and what an absent tag decodes to, so a row with
    /// added_time_long 0 carries nothing on the wire for this member.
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
    /// Explicit IExtensible hook through which protobuf-net creates or fetches the unknown-field
    /// store held in extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"TbasetaskBasetaskpoints4ProtoArray")]
  [global::System.Serializable]
  public class TbasetaskBasetaskpoints4ProtoArray : global::ProtoBuf.IExtensible {
    private long _lastUpdateTime;
    /// <summary>
    /// Readonly list with only a getter, so decoding appends to it. An empty list is not written,
    /// and an empty table decodes to an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TbasetaskBasetaskpoints4Proto> _tbasetaskBasetaskpointsItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TbasetaskBasetaskpoints4Proto>();
    private long _lastUpdatedTime;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"tbasetaskBasetaskpointsItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TbasetaskBasetaskpoints4Proto> tbasetaskBasetaskpointsItems {
      get { return _tbasetaskBasetaskpointsItems; }
    }
    /// <summary>
    /// Tag 8 is a separate timestamp from lastUpdateTime at tag 1. No code in this file links the
    /// two.
    /// </summary>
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
  /// Every member is required, so totalCount, pageSize and pageNo are written even when zero. The
  /// array is encoded as a length-prefixed nested message.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"TbasetaskBasetaskpoints4ProtoDataPage")]
  [global::System.Serializable]
  public class TbasetaskBasetaskpoints4ProtoDataPage : global::ProtoBuf.IExtensible {
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TbasetaskBasetaskpoints4ProtoArray _tbasetaskBasetaskpointsArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tbasetaskBasetaskpointsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TbasetaskBasetaskpoints4ProtoArray tbasetaskBasetaskpointsArray {
      get { return _tbasetaskBasetaskpointsArray; }
      set { _tbasetaskBasetaskpointsArray = value; }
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
