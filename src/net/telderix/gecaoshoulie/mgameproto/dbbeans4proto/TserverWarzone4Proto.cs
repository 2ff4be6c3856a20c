/*
 * Holds one war-zone record as a protobuf-net contract: its id, title, and MySQL host and port,
 * plus the same bookkeeping fields under the same tags, 189 to 191, as TserverGamezone4Proto. Each
 * private field backs one public property whose ProtoMember tag fixes the wire layout.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  using System;
  using ProtoBuf;


[ProtoContract(Name = "TserverWarzone4Proto")]
[global::System.Serializable]
public class TserverWarzone4Proto : IExtensible
{
  /// <summary>
  /// Tag 1 is required and always written, even when 0. The title sits at tag 3.
  /// </summary>
  private int _zoneId;
  private string _zoneTitle = string.Empty;
  /// <summary>
  /// The host starts empty and the port at 0. Both are left out of the output while they hold those
  /// defaults, and neither is validated.
  /// </summary>
  private string _mysqlHost = string.Empty;
  private int _mysqlPort;
  /// <summary>
  /// The time longs and del_flag default to 0 and are omitted when 0. Nothing in this class sets or
  /// interprets them.
  /// </summary>
  private long _added_time_long;
  private long _lastupdated_time_long;
  private int _del_flag;
  /// <summary>
  /// Keeps fields with undeclared tags, so decoding and re-encoding a record does not drop them.
  /// </summary>
  private IExtension extensionObject;

  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
public TserverWarzone4Proto() { }


  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int zoneId
  {
	get { return _zoneId; }
    set { _zoneId = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="zoneTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string zoneTitle
  {
	get { return _zoneTitle; }
    set { _zoneTitle = value; }
  }

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="mysqlHost", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string mysqlHost
  {
	get { return _mysqlHost; }
    set { _mysqlHost = value; }
  }

  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="mysqlPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int mysqlPort
  {
	get { return _mysqlPort; }
    set { _mysqlPort = value; }
  }


  [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name="added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long added_time_long
  {
	get { return _added_time_long; }
    set { _added_time_long = value; }
  }

  [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name="lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastupdated_time_long
  {
	get { return _lastupdated_time_long; }
    set { _lastupdated_time_long = value; }
  }

  [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name="del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int del_flag
  {
	get { return _del_flag; }
    set { _del_flag = value; }
  }
}
}
