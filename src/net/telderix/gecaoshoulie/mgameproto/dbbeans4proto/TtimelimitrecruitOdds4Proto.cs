/*
 * Protobuf-net contract for one row of the odds table, held in the list of
 * TtimelimitrecruitOdds4ProtoArray and found by id through its helper.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
/// <summary>
/// One row of the odds table. Tag numbers must stay fixed, or bundled bytes files decode into the
/// wrong fields. Tags 189–191 use the same numbers as in the show rows. The file gives no numbers
/// for itemboxId to itemOdds, so these were chosen: 2 to 5 in declaration order.
/// </summary>
[Serializable, ProtoContract(Name = @"TtimelimitrecruitOdds4Proto")]
public class TtimelimitrecruitOdds4Proto : IExtensible
{
    private int _id;
    /// <summary>
    /// Marked required, so id is written even when it is 0. The helper's id lookups and its -1000
    /// fallback row key on this field.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
        get { return _id; }
        set { _id = value; }
    }

    private int _itemboxId;
    /// <summary>
    /// Optional ints and longs whose default is 0 are left out of the output when they hold 0, so 0
    /// and absent decode the same.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"itemboxId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int itemboxId
    {
        get { return _itemboxId; }
        set { _itemboxId = value; }
    }

    /// <summary>
    /// Starts as "", so a row decoded without tag 3 reads as empty text rather than null.
    /// </summary>
    private string _itemboxName = "";
    [ProtoMember(3, IsRequired = false, Name = @"itemboxName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string itemboxName
    {
        get { return _itemboxName; }
        set { _itemboxName = value; }
    }

    private int _locationNum;
    [ProtoMember(4, IsRequired = false, Name = @"locationNum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int locationNum
    {
        get { return _locationNum; }
        set { _locationNum = value; }
    }

    private long _itemOdds;
    /// <summary>
    /// Written as a plain varint, so a negative value takes ten bytes on the wire.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name = @"itemOdds", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long itemOdds
    {
        get { return _itemOdds; }
        set { _itemOdds = value; }
    }

    private long _added_time_long;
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
    /// Holds fields whose tags this class does not declare, so they are kept when a decoded row is
    /// written out again.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
