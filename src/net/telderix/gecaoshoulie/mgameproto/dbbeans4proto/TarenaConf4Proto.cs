/*
 * Describes one row of a table as a protobuf-net message: a required integer id, several integer
 * values, two time values kept as strings, and the same bookkeeping fields at tags 189 to 191 that
 * TarenaAwardtitle4Proto uses. Every field except id is optional with a default of 0 or the empty
 * string. A value equal to its default adds nothing to the encoded message and reads back as that
 * default.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  [global::ProtoBuf.ProtoContract(Name=@"TarenaConf4Proto")]
  [global::System.Serializable]
  public class TarenaConf4Proto : global::ProtoBuf.IExtensible {
    public TarenaConf4Proto() {}
    
    private int _id;
    /// <summary>
    /// Required, so it is written even when 0 and every encoded row carries an id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    private int _freenum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"freenum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int freenum {
      get { return _freenum; }
      set { _freenum = value; }
    }

    /// <summary>
    /// The text is carried as it stands; nothing here parses or checks its format, and an unset
    /// value is "" rather than null.
    /// </summary>
    private string _cleartime = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cleartime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cleartime {
      get { return _cleartime; }
      set { _cleartime = value; }
    }

    /// <summary>
    /// Like cleartime, this is plain text with "" as its default.
    /// </summary>
    private string _refreshtime = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refreshtime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string refreshtime {
      get { return _refreshtime; }
      set { _refreshtime = value; }
    }

    /// <summary>
    /// Encoded as a TwosComplement varint: values 0 to 127 take one byte after the key, while any
    /// negative value takes ten.
    /// </summary>
    private int _cd;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cd {
      get { return _cd; }
      set { _cd = value; }
    }

    private int _battletime;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battletime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battletime {
      get { return _battletime; }
      set { _battletime = value; }
    }

    private int _mapId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mapId {
      get { return _mapId; }
      set { _mapId = value; }
    }

    private int _machaExp;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"machaExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int machaExp {
      get { return _machaExp; }
      set { _machaExp = value; }
    }

    private int _exp;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp {
      get { return _exp; }
      set { _exp = value; }
    }

    private int _gold;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold {
      get { return _gold; }
      set { _gold = value; }
    }

    private int _normalDropGiftPackId;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"normalDropGiftPackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int normalDropGiftPackId {
      get { return _normalDropGiftPackId; }
      set { _normalDropGiftPackId = value; }
    }

    private long _added_time_long;
    /// <summary>
    /// Tags 189 to 191 need two-byte keys, while tags 1 to 11 above fit in one byte.
    /// </summary>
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
    /// <summary>
    /// A value of 0 is left out of the message, so a reader cannot tell 0 from a row sent without
    /// this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Keeps incoming fields that match no declared tag, so a read followed by a write carries them
    /// through unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
