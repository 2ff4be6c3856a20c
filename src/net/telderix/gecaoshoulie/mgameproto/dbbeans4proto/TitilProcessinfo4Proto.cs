/*
 * A protobuf-net data contract for one process or service record: identity, owning app, name,
 * type, keyword, working path, start and stop scripts, status, three int ports, version strings,
 * update time, two long timestamps and a deletion flag. Its members use field numbers 1 to 16 and
 * then 189 to 191. The CSV helper reads and caches these records by cId, and the array type
 * carries them as a repeated field. Every optional member has a field initializer equal to its
 * DefaultValue attribute. Because of that, a field that is never set keeps the same value after a
 * round trip, and protobuf-net can skip writing it.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::System.Serializable, ProtoContract(Name=@"TitilProcessinfo4Proto")]
  public class TitilProcessinfo4Proto : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No initializer, so a new record has a null cId. The helper's dictionary indexer and its ==
    /// lookups both key on this value, so it is the only member marked IsRequired.
    /// </summary>
    private string _cId;
   
    /// <summary>
    /// cid
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"cId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string cId
    {
      get { return _cId; }
      set { _cId = value; }
    }
    /// <summary>
    /// Starts as string.Empty to match DefaultValue(""). A reader that never received field 2
    /// therefore sees "" rather than null. The same pairing holds for every other string member
    /// below.
    /// </summary>
    private string _appid = string.Empty;

    /// <summary>
    /// 服务所属应用
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"appid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appid
    {
      get { return _appid; }
      set { _appid = value; }
    }
    private string _name = string.Empty;

    /// <summary>
    /// 服务名称,如inmanager,inservice
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _type = string.Empty;

    /// <summary>
    /// 服务类型@TitilDictDefVo(RECID=4003 REMARK=服务类型 CLASSIFY=tjs)
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _keyword = string.Empty;

    /// <summary>
    /// 服务标志
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(5, IsRequired = false, Name=@"keyword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string keyword
    {
      get { return _keyword; }
      set { _keyword = value; }
    }
    private string _path = string.Empty;

    /// <summary>
    /// 服务工作目录位置
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"path", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string path
    {
      get { return _path; }
      set { _path = value; }
    }
    private string _startScript = string.Empty;

    /// <summary>
    /// 启动脚本
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name=@"startScript", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string startScript
    {
      get { return _startScript; }
      set { _startScript = value; }
    }
    private string _stopScript = string.Empty;

    /// <summary>
    /// 停止脚本
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name=@"stopScript", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string stopScript
    {
      get { return _stopScript; }
      set { _stopScript = value; }
    }
    private string _status = string.Empty;

    /// <summary>
    /// 状态:stop,running@TitilDictDefVo(RECID=4004 REMARK=启停状态 CLASSIFY=tjs)
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(9, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Serialized as a plain varint because of TwosComplement. A port such as 8080 takes two bytes,
    /// while a negative value takes the full ten bytes. Zero matches DefaultValue and is omitted
    /// from the output.
    /// </summary>
    private int _mainPort = default(int);

    /// <summary>
    /// 监听端口,如8080,7081
    /// </summary>
    [ProtoMember(10, IsRequired = false, Name=@"mainPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mainPort
    {
      get { return _mainPort; }
      set { _mainPort = value; }
    }
    private string _mainPortType = string.Empty;

    /// <summary>
    /// 主端口类型:http或thrift或tomcat等
    /// </summary>
    [ProtoMember(11, IsRequired = false, Name=@"mainPortType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mainPortType
    {
      get { return _mainPortType; }
      set { _mainPortType = value; }
    }
    private int _jmxPort = default(int);

    /// <summary>
    /// jmx端口号
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(12, IsRequired = false, Name=@"jmxPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int jmxPort
    {
      get { return _jmxPort; }
      set { _jmxPort = value; }
    }
    private int _otherPort = default(int);

    /// <summary>
    /// 其它监听端口
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(13, IsRequired = false, Name=@"otherPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int otherPort
    {
      get { return _otherPort; }
      set { _otherPort = value; }
    }
    private string _containerVersion = string.Empty;

    /// <summary>
    /// 运行器版本号(容器版本号)如tomcat是7.0.39
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(14, IsRequired = false, Name=@"containerVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string containerVersion
    {
      get { return _containerVersion; }
      set { _containerVersion = value; }
    }
    private string _codeVersion = string.Empty;

    /// <summary>
    /// 代码版本号
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(15, IsRequired = false, Name=@"codeVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string codeVersion
    {
      get { return _codeVersion; }
      set { _codeVersion = value; }
    }
    private string _updateTime = string.Empty;

    /// <summary>
    /// 更新时间
    /// </summary>
    [ProtoMember(16, IsRequired = false, Name=@"updateTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string updateTime
    {
      get { return _updateTime; }
      set { _updateTime = value; }
    }
    /// <summary>
    /// Field numbers 189 to 191 need two-byte tags. For example, 189 &lt;&lt; 3 gives 1512, which
    /// is more than one varint byte can hold. Fields 1 to 15 fit in one byte.
    /// </summary>
    private long _added_time_long = default(long);

    /// <summary>
    /// 创建时间
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long added_time_long
    {
        get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    private long _lastupdated_time_long = default(long);

    /// <summary>
    /// 记录最后更新时间
    /// </summary>
    [ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
        get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    /// <summary>
    /// A 32-bit TwosComplement field like the ports. Its value 0 is the default and is not written.
    /// </summary>
    private int _del_flag = default(int);

    /// <summary>
    /// 删除标记
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int del_flag
    {
        get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Holds fields that arrive with numbers this contract does not declare. protobuf-net keeps
    /// them here so they survive when the message is written out again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to protobuf-net's Extensible helper. The helper creates the extension store on
    /// first use only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
