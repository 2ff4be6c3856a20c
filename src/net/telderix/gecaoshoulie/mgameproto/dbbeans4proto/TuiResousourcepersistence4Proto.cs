/*
 * Holds one row of the resource persistence table as a protobuf-net message: a resourceName key,
 * the androidEnable and iosEnable ints, and three bookkeeping fields on tags 189 to 191.
 * TuiResousourcepersistence4ProtoArray carries a list of these rows, and the csv helper looks rows
 * up by resourceName.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [ProtoContract(Name = @"TuiResousourcepersistence4Proto")]
  [System.Serializable]
  public class TuiResousourcepersistence4Proto : IExtensible
  {
    private string _resourceName;
    /// <summary>
    /// IsRequired makes protobuf-net write tags 1 to 3 even when they hold their default, so a zero
    /// androidEnable or iosEnable still appears on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"resourceName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string resourceName
    {
      get { return _resourceName; }
      set { _resourceName = value; }
    }
    private int _androidEnable;
    [ProtoMember(2, IsRequired = true, Name = @"androidEnable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int androidEnable
    {
      get { return _androidEnable; }
      set { _androidEnable = value; }
    }
    private int _iosEnable;
    [ProtoMember(3, IsRequired = true, Name = @"iosEnable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int iosEnable
    {
      get { return _iosEnable; }
      set { _iosEnable = value; }
    }
    private long _added_time_long;
    /// <summary>
    /// Tags from 16 up need a two-byte key; for example, 189 shifted left by three gives 1512,
    /// which is above 127. This field and the next two are optional with default 0, so a zero in
    /// any of them is left out of the bytes.
    /// </summary>
    [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    private long _lastupdated_time_long;
    [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    private int _del_flag;
    [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Keeps fields read from the bytes that match no tag here, so they are written back out when
    /// the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
