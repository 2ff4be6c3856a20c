/*
 * Defines one discount gift bag row as a protobuf-net message. Each property is backed by a
 * private field and tagged with a fixed field number that identifies it on the wire. Tags 1 to 8
 * hold the bag's item, price, currency, limit and discount values, and tags 189 to 191 hold the
 * added time, the update time and a deletion flag. Fields not recognised while reading are kept in
 * an extension object, so they survive being written back.
 */
using UnityEngine;
using System;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
///<summary>
///Proto类：TdiscountsgiftbagTdiscountsgiftbag4Proto
///</summary>
[Serializable]
[ProtoBuf.ProtoContract(Name = "TdiscountsgiftbagTdiscountsgiftbag4Proto")]
public class TdiscountsgiftbagTdiscountsgiftbag4Proto : ProtoBuf.IExtensible
{

    private int _id;
    /// <summary>
    /// IsRequired makes id be written even when it is zero; every other member here is optional.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int id{
            get { return _id;}
            set { _id = value;}
    }
    
    private int _saleItemId = default(int);
    /// <summary>
    /// Tag numbers decide the wire layout, not declaration order or property names: saleItemId is 2
    /// and saleItemNum is 3, while originalPrice, declared next, is 6. Changing a tag stops bytes
    /// written with the old tag from being read into this member.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"saleItemId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int saleItemId{
            get { return _saleItemId;}
            set { _saleItemId = value;}
    }
    
    /// <summary>
    /// Starts as the empty string to match its DefaultValue, so an unset value is left out of the
    /// output and reads back as empty rather than null.
    /// </summary>
    private string _originalPrice = string.Empty;
    [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"originalPrice", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string originalPrice{
            get { return _originalPrice;}
            set { _originalPrice = value;}
    }
    
    private int _saleCurrencyId = default(int);
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"saleCurrencyId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int saleCurrencyId{
            get { return _saleCurrencyId;}
            set { _saleCurrencyId = value;}
    }
    
    private int _saleCurrencyNum = default(int);
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"saleCurrencyNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int saleCurrencyNum{
            get { return _saleCurrencyNum;}
            set { _saleCurrencyNum = value;}
    }
    
    private int _saleItemNum = default(int);
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"saleItemNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int saleItemNum{
            get { return _saleItemNum;}
            set { _saleItemNum = value;}
    }
    
    private int _limitNum = default(int);
    [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"limitNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int limitNum{
            get { return _limitNum;}
            set { _limitNum = value;}
    }
    
    private string _discounts = string.Empty;
    [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"discounts", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string discounts{
            get { return _discounts;}
            set { _discounts = value;}
    }
    
    private long _added_time_long = default(long);
    /// <summary>
    /// The high tags 189 to 191 keep these bookkeeping fields apart from the data tags 1 to 8.
    /// </summary>
    [ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long{
            get { return _added_time_long;}
            set { _added_time_long = value;}
    }
    
    private long _lastupdated_time_long = default(long);
    [ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long{
            get { return _lastupdated_time_long;}
            set { _lastupdated_time_long = value;}
    }
    
    private int _del_flag = default(int);
    [ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int del_flag{
            get { return _del_flag;}
            set { _del_flag = value;}
    }

    /// <summary>
    /// Holds fields that protobuf-net did not recognise while reading; GetExtensionObject creates
    /// it on demand when createIfMissing is true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
