/*
 * Describes one row of the table that TarenaAwardtitle4ProtoArrayCsvHelper serves, as a
 * protobuf-net message. It holds a required integer id, two integer rank values, two strings and
 * three bookkeeping fields under tags 189 to 191. Rows travel inside TarenaAwardtitle4ProtoArray,
 * where the helper scans them, indexes them by id and clones them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  [global::ProtoBuf.ProtoContract(Name=@"TarenaAwardtitle4Proto")]
  [global::System.Serializable]
  public class TarenaAwardtitle4Proto : global::ProtoBuf.IExtensible {
    public TarenaAwardtitle4Proto() {}
    
    private int _id;
    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it is 0. TwosComplement encodes it
    /// as a plain varint, so a negative id such as the helper's -1000 fallback row takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    private int _ranktop;
    /// <summary>
    /// With a DefaultValue of 0, protobuf-net skips the field when it holds 0, and a message
    /// without tag 2 reads back as 0, so the two cases look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ranktop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ranktop {
      get { return _ranktop; }
      set { _ranktop = value; }
    }

    private int _ranklow;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ranklow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ranklow {
      get { return _ranklow; }
      set { _ranklow = value; }
    }

    /// <summary>
    /// Starts as the empty string to match DefaultValue "", so an unset title is not written and
    /// reads back as "" rather than null.
    /// </summary>
    private string _titlename = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"titlename", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string titlename {
      get { return _titlename; }
      set { _titlename = value; }
    }

    private string _resource = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string resource {
      get { return _resource; }
      set { _resource = value; }
    }

    private long _added_time_long;
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }

    private long _lastupdated_time_long;
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }

    private int _del_flag;
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Holds incoming fields whose tags match no declared member, so they are written back out when
    /// the object is serialized again; it is created only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
