/*
 * Defines one logic scene row as a protobuf-net contract. Each row holds an int id, twelve scene
 * fields (eleven of them strings) and three bookkeeping fields. Each property is a plain wrapper
 * over its backing field, and the ProtoMember numbers, not the property names, identify the fields
 * on the wire. TcommLogicsceneinfo4ProtoArray carries these rows as a list, and its helper indexes
 * them by id.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [Serializable, ProtoContract(Name=@"TcommLogicsceneinfo4Proto")]
  public class TcommLogicsceneinfo4Proto : global::ProtoBuf.IExtensible
  {
    public TcommLogicsceneinfo4Proto() {}
    
    private int _id;
    /// <summary>
    /// String fields start out empty, matching their DefaultValue of "". A row whose stream omits
    /// one of them therefore reads back as empty rather than null.
    /// </summary>
    private string _sceneName = string.Empty;
    private string _moduleName = string.Empty;
    private string _unitySceneName = string.Empty;
    private int _debugMenu = default(int);
    private string _sceneTitle = string.Empty;
    private string _sceneDesc = string.Empty;
    private string _rtx = string.Empty;
    private string _reqStartDay = string.Empty;
    private string _reqEndDay = string.Empty;
    private string _additionalSceneName1 = string.Empty;
    private string _additionalSceneName2 = string.Empty;
    private string _bgSound = string.Empty;
    private long _added_time_long = default(long);
    private long _lastupdated_time_long = default(long);
    private int _del_flag = default(int);

    /// <summary>
    /// Tag 1 is marked required, so id is written even when it is 0. The CSV helper keys rows by id
    /// and treats -1000 as a default row. TwosComplement stores the int as a plain varint, so a
    /// negative id such as -1000 takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// The DefaultValue of "" matches the initializer. An empty sceneName is therefore left out
    /// when writing and comes back as empty when reading.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sceneName
    {
      get { return _sceneName; }
      set { _sceneName = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"moduleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string moduleName
    {
      get { return _moduleName; }
      set { _moduleName = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unitySceneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unitySceneName
    {
      get { return _unitySceneName; }
      set { _unitySceneName = value; }
    }

    /// <summary>
    /// debugMenu is written only when it is non-zero, since 0 is its declared default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"debugMenu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int debugMenu
    {
      get { return _debugMenu; }
      set { _debugMenu = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sceneTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sceneTitle
    {
      get { return _sceneTitle; }
      set { _sceneTitle = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sceneDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sceneDesc
    {
      get { return _sceneDesc; }
      set { _sceneDesc = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rtx", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rtx
    {
      get { return _rtx; }
      set { _rtx = value; }
    }

    /// <summary>
    /// reqStartDay and reqEndDay are kept as text, and nothing in this class parses or checks them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"reqStartDay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reqStartDay
    {
      get { return _reqStartDay; }
      set { _reqStartDay = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"reqEndDay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reqEndDay
    {
      get { return _reqEndDay; }
      set { _reqEndDay = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"additionalSceneName1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string additionalSceneName1
    {
      get { return _additionalSceneName1; }
      set { _additionalSceneName1 = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"additionalSceneName2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string additionalSceneName2
    {
      get { return _additionalSceneName2; }
      set { _additionalSceneName2 = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"bgSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bgSound
    {
      get { return _bgSound; }
      set { _bgSound = value; }
    }

    /// <summary>
    /// Tags jump from 13 to 189 for the three bookkeeping fields. Any tag from 16 up costs a
    /// two-byte key; for example, 189 &lt;&lt; 3 = 1512 needs two varint bytes.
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

    /// <summary>
    /// del_flag is carried as an int with default 0, and this class gives its values no meaning.
    /// </summary>
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Holds fields read from the stream whose tags this class does not declare, so protobuf-net
    /// can write them back out when the row is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
