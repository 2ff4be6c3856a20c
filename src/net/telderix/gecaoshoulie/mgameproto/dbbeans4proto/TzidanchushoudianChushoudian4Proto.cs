/*
 * A protobuf-net message for one row keyed by an int id, with modelName, seven more string fields
 * at tags 3 to 9, and bookkeeping fields at tags 189 to 191. The id is required and is written
 * even when zero. Every string starts empty to match its DefaultValue(""), so empty strings are
 * left off the output and read back as empty rather than null. The extension object retains
 * unknown tags so a read-then-write round trip keeps them.
 */
using System;
using UnityEngine;
using net.telderix.common.util;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TzidanchushoudianChushoudian4Proto")]
  public class TzidanchushoudianChushoudian4Proto : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// As an int, id defaults to 0 rather than null, and its IsRequired tag means that 0 is still
    /// serialized.
    /// </summary>
    private int _id;
    /// <summary>
    /// Each string field below starts as string.Empty, the same value as its DefaultValue, so an
    /// unset field reads back as empty.
    /// </summary>
    private string _modelName = string.Empty;
    private string _tagTou = string.Empty;
    private string _tagZuoshou = string.Empty;
    private string _tagYoushou = string.Empty;
    private string _tagQugan = string.Empty;
    private string _tagZuojiao = string.Empty;
    private string _tagYoujiao = string.Empty;
    private string _tagWuqi = string.Empty;
    /// <summary>
    /// The timestamps and del_flag start at 0 and, given DefaultValue 0, are written only when
    /// nonzero.
    /// </summary>
    private long _added_time_long = default(long);
    private long _lastupdated_time_long = default(long);
    private int _del_flag;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modelName", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string modelName
    {
      get { return _modelName; }
      set { _modelName = value; }
    }

    /// <summary>
    /// Tags 3 to 9 carry no Name, so protobuf-net falls back to the property name for schema
    /// purposes. The output itself identifies the field only by tag number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tagTou
    {
      get { return _tagTou; }
      set { _tagTou = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tagZuoshou
    {
      get { return _tagZuoshou; }
      set { _tagZuoshou = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tagYoushou
    {
      get { return _tagYoushou; }
      set { _tagYoushou = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tagQugan
    {
      get { return _tagQugan; }
      set { _tagQugan = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tagZuojiao
    {
      get { return _tagZuojiao; }
      set { _tagZuojiao = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tagYoujiao
    {
      get { return _tagYoujiao; }
      set { _tagYoujiao = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tagWuqi
    {
      get { return _tagWuqi; }
      set { _tagWuqi = value; }
    }
    /// <summary>
    /// Tags 189, 190 and 191 use the same numbers and names as the bookkeeping fields in
    /// TworldconfWorldconf4Proto, so these three fields line up across both messages.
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
    /// Returns the extension store, creating it only when createIfMissing is true, so unknown
    /// fields seen while reading are kept.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
