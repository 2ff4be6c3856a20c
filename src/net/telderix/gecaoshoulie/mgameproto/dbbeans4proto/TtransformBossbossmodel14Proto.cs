/*
 * Declares the protobuf-net contract for one row of the boss-trial model table: an int id, two
 * strings and three bookkeeping fields, with fields of unknown tags kept through IExtensible.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
/// <summary>
/// One boss-trial display model row. Tag numbers are the contract with stored bytes and server
/// data, so renumbering breaks reading existing files. The file gives no number for localTransform,
/// so it takes 3, as in the pve-win table.
/// </summary>
[Serializable()]
[ProtoContract(Name = @"TtransformBossbossmodel14Proto")]
public class TtransformBossbossmodel14Proto : IExtensible
{
  private int _id;
  private string _modelName = string.Empty;
  private string _localTransform = string.Empty;
  private long _added_time_long = default(long);
  private long _lastupdated_time_long = default(long);
  private int _del_flag = default(int);
  private IExtension extensionObject;

  public TtransformBossbossmodel14Proto() {}

  /// <summary>
  /// IsRequired makes protobuf-net always write id, even when it is 0; TwosComplement stores it as
  /// a plain varint, so a negative id such as the -1000 fallback row the helpers look for takes ten
  /// bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int id
  {
    get { return _id; }
    set { _id = value; }
  }
  /// <summary>
  /// With DefaultValue(""), an empty string is left out of the output, and a missing field reads
  /// back as the empty initializer, not null.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string modelName
  {
    get { return _modelName; }
    set { _modelName = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"localTransform", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string localTransform
  {
    get { return _localTransform; }
    set { _localTransform = value; }
  }
  /// <summary>
  /// The bookkeeping fields sit at tags 189 to 191, far from the data columns; a value of 0 equals
  /// their DefaultValue and is not written.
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
  /// <summary>
  /// Fields whose tags this class lacks are kept in extensionObject, created on demand when
  /// createIfMissing is true, so they survive a read followed by a write.
  /// </summary>
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
}
