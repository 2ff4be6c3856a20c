/*
 * Protobuf-net contract for one row of the show table, read from and written to the item list of
 * TtimelimitrecruitShow4ProtoArray.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
/// <summary>
/// One displayed item row. id (tag 1) is required. name (tag 2), itemBorder to itemNum (3 to 7, as in
/// TtimelimitrecruitShowTable4Proto.cs) and tags 189–191 are optional, and each is skipped on write
/// when it equals its default.
/// </summary>
[Serializable, ProtoContract(Name = @"TtimelimitrecruitShow4Proto")]
public class TtimelimitrecruitShow4Proto : IExtensible
{
    private int _id;
    /// <summary>
    /// Marked required, so id is written even when 0; unlike the optional fields, it never drops
    /// out of the encoded row.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
        get { return _id; }
        set { _id = value; }
    }

    /// <summary>
    /// Starts as "", so a row decoded without tag 2 reads as empty text, not null.
    /// </summary>
    private string _name = "";
    [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string name
    {
        get { return _name; }
        set { _name = value; }
    }

    private int _itemBorder;
    /// <summary>
    /// The int fields are varints. A value of 0 equals the default and is not written, so 0 and
    /// absent read back the same.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"itemBorder", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int itemBorder
    {
        get { return _itemBorder; }
        set { _itemBorder = value; }
    }

    private int _itemLabel;
    [ProtoMember(4, IsRequired = false, Name = @"itemLabel", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int itemLabel
    {
        get { return _itemLabel; }
        set { _itemLabel = value; }
    }

    private string _nameColor = "";
    /// <summary>
    /// Like name, this starts as "" and is left out of the output when it is empty.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name = @"nameColor", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string nameColor
    {
        get { return _nameColor; }
        set { _nameColor = value; }
    }

    private int _itemId;
    [ProtoMember(6, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int itemId
    {
        get { return _itemId; }
        set { _itemId = value; }
    }

    private int _itemNum;
    [ProtoMember(7, IsRequired = false, Name = @"itemNum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int itemNum
    {
        get { return _itemNum; }
        set { _itemNum = value; }
    }

    private long _added_time_long;
    /// <summary>
    /// The long fields use a plain varint, so a negative value costs ten bytes. A value of 0 is not
    /// written.
    /// </summary>
    [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long added_time_long
    {
        get { return _added_time_long; }
        set { _added_time_long = value; }
    }

    private long _lastupdated_time_long;
    [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long lastupdated_time_long
    {
        get { return _lastupdated_time_long; }
        set { _lastupdated_time_long = value; }
    }

    private int _del_flag;
    [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int del_flag
    {
        get { return _del_flag; }
        set { _del_flag = value; }
    }
    /// <summary>
    /// Collects any tag this class does not declare, so such fields survive when a decoded row is
    /// encoded again.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
