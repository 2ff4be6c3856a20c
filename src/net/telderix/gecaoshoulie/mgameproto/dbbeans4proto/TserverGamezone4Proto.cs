/*
 * Holds one game-zone configuration row as a protobuf-net contract: its ids, display title,
 * channel, platform, parent war zone, open day, per-process memory sizes in megabytes, network and
 * MySQL endpoints, plus record bookkeeping. Each private field backs one public property. The
 * ProtoMember tag on that property, not its position in the class, fixes the wire layout.
 * TserverGamezone4ProtoArray carries lists of these rows, and TserverGamezone4ProtoArrayCsvHelper
 * looks them up by zoneId.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  using System;
  using ProtoBuf;


[ProtoContract(Name = "TserverGamezone4Proto")]
[global::System.Serializable]
public class TserverGamezone4Proto : IExtensible
{
  /// <summary>
  /// Tag 1 is marked required, so zoneId is written even when it is 0. TwosComplement encoding
  /// stores negative ids, such as the helper's -1000 fallback row, as ten-byte varints, while
  /// positive ids under 128 take a single byte.
  /// </summary>
  private int _zoneId;
  private int _zoneIdShow;
  /// <summary>
  /// String fields start as string.Empty to match their DefaultValue(""). An empty value is left
  /// out when writing, and a field missing from the input stays empty rather than null.
  /// </summary>
  private string _zoneTitle = string.Empty;
  private string _channel = string.Empty;
  private int _channelZoneIdShow;
  /// <summary>
  /// Stored as a plain int; nothing in this class checks that it falls within the values listed on
  /// its property.
  /// </summary>
  private int _platform;
  private int _warzoneId;
  /// <summary>
  /// Kept as text exactly as configured; no date parsing or validation happens in this class.
  /// </summary>
  private string _zoneOpenbeginTime = string.Empty;
  private string _zoneCmt = string.Empty;
  /// <summary>
  /// The memory and count fields default to 0 and, like every non-required member here, are not
  /// written while they hold 0, so a reader cannot tell an explicit 0 from an absent field.
  /// </summary>
  private int _gameServerMemory;
  private int _frameSyncServerMemory;
  private int _frameSyncServerNum;
  private int _sceneMapServerMemory;
  private int _redisMemory;
  /// <summary>
  /// Addresses are free-form strings; nothing here checks their format.
  /// </summary>
  private string _serverInnerIp = string.Empty;
  private string _serverPublicIp = string.Empty;
  private string _serverMysqlHost = string.Empty;
  private int _serverMysqlPort;
  /// <summary>
  /// Tags 189 to 191 hold record bookkeeping and match the tags on TserverWarzone4Proto.
  /// CloneTserverGamezone4Proto copies added_time_long but not the other two.
  /// </summary>
  private long _added_time_long;
  private long _lastupdated_time_long;
  private int _del_flag;
  /// <summary>
  /// Holds fields read from input whose tags this class does not declare, so re-serializing the
  /// object writes them back out instead of dropping them.
  /// </summary>
  private IExtension extensionObject;

  /// <summary>
  /// Explicit IExtensible member used by protobuf-net. The extension store is allocated only when
  /// createIfMissing is true.
  /// </summary>
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
/// <summary>
/// Public parameterless constructor used to build an instance before its members are filled in, so
/// the field initializers above also apply to decoded rows.
/// </summary>
public TserverGamezone4Proto() { }

	/// <summary>支持zoneID区间格式N0:N1:N2,即一个配置可能会用到多个zoneId</summary>
[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int zoneId
  {
	// zoneId is the key of the helper's lookup dictionary. Changing it on a row that is already
	// indexed there does not move the entry until syncServerConfig runs again.
	get { return _zoneId; }
    set { _zoneId = value; }
  }

	/// <summary>要显示给玩家的UI上的serverId，根据平台不同范围也不同</summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="zoneIdShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int zoneIdShow
  {
	get { return _zoneIdShow; }
    set { _zoneIdShow = value; }
  }

	/// <summary>游戏服务区域台标题（在游戏中的显示）</summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="zoneTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string zoneTitle
  {
	get { return _zoneTitle; }
    set { _zoneTitle = value; }
  }

	/// <summary>渠道号，约定"AppStore", 全部小写, 且以字母开头, 且字母后可包含字母数字和下划线(英文状态的一个下划线), 数字不能作为结尾</summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string channel
  {
	get { return _channel; }
    set { _channel = value; }
  }

	/// <summary>游戏服务区的游戏内显示标题的前缀，如：yacatqqa，由它加上zoneIdShow数字组成名称依次：yacatqqa10001，yacatqqa10002，以这种方式来定义服务区public String title="yacatqqa";</summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="channelZoneIdShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int channelZoneIdShow
  {
	get { return _channelZoneIdShow; }
    set { _channelZoneIdShow = value; }
  }

	/// <summary>0：iOS平台；1：Android平台；2同时支持Android和iOS</summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int platform
  {
	get { return _platform; }
    set { _platform = value; }
  }

	/// <summary>战区ID，指明当前区服隶属于哪个战区，服配置中的warzoneId项</summary>
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="warzoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int warzoneId
  {
	get { return _warzoneId; }
    set { _warzoneId = value; }
  }

	/// <summary>开服时间，精确到天，比如"2017-08-10"，此"2017-08-10"值配置的意思表示2017-08-10 00:00:01开服。</summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="zoneOpenbeginTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string zoneOpenbeginTime
  {
	get { return _zoneOpenbeginTime; }
    set { _zoneOpenbeginTime = value; }
  }

	/// <summary>备注</summary>
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="zoneCmt", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string zoneCmt
  {
	get { return _zoneCmt; }
    set { _zoneCmt = value; }
  }

	/// <summary>游戏服务器内存大小，即为该游戏服务节点容器分配的内存大小，单位是M</summary>
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="gameServerMemory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int gameServerMemory
  {
	get { return _gameServerMemory; }
    set { _gameServerMemory = value; }
  }

	/// <summary>帧同步服务器内存大小，即为该游戏服务节点上的帧同步服务器容器分配的内存大小，单位是M</summary>
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="frameSyncServerMemory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int frameSyncServerMemory
  {
	get { return _frameSyncServerMemory; }
    set { _frameSyncServerMemory = value; }
  }

	/// <summary>帧同步服务器数量，即为该服务区起几个帧同步服务器进程</summary>
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="frameSyncServerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int frameSyncServerNum
  {
	get { return _frameSyncServerNum; }
    set { _frameSyncServerNum = value; }
  }

	/// <summary>场景地图服务器内存大小，即为该场景地图服务节点容器分配的内存大小，单位是M</summary>
  [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="sceneMapServerMemory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int sceneMapServerMemory
  {
	get { return _sceneMapServerMemory; }
    set { _sceneMapServerMemory = value; }
  }

	/// <summary>redis内存大小，即为该游戏服务Redis进程分配的内存大小，单位是M</summary>
  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="redisMemory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int redisMemory
  {
	get { return _redisMemory; }
    set { _redisMemory = value; }
  }

	/// <summary>游戏服务器的（内网）ip</summary>
  [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="serverInnerIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string serverInnerIp
  {
	get { return _serverInnerIp; }
    set { _serverInnerIp = value; }
  }

	/// <summary>游戏服务器的（公网）ip</summary>
  [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="serverPublicIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string serverPublicIp
  {
	get { return _serverPublicIp; }
    set { _serverPublicIp = value; }
  }

	/// <summary>服务区的Mysql服务器</summary>
  [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="serverMysqlHost", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string serverMysqlHost
  {
	get { return _serverMysqlHost; }
    set { _serverMysqlHost = value; }
  }

	/// <summary>服务区的Mysql服务器的port</summary>
  [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="serverMysqlPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int serverMysqlPort
  {
	get { return _serverMysqlPort; }
    set { _serverMysqlPort = value; }
  }

	/// <summary>增加记录时间</summary>
  [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name="added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long added_time_long
  {
	get { return _added_time_long; }
    set { _added_time_long = value; }
  }

	/// <summary>更新记录时间</summary>
  [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name="lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastupdated_time_long
  {
	get { return _lastupdated_time_long; }
    set { _lastupdated_time_long = value; }
  }

	/// <summary>删除标识</summary>
  [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name="del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int del_flag
  {
	get { return _del_flag; }
    set { _del_flag = value; }
  }
}
}
