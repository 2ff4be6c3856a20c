/*
 * Wraps a list of discount gift bag rows in one protobuf message, together with two separate long
 * timestamps at tags 1 and 8.
 */
using UnityEngine;
using System;
using System.Collections.Generic;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
///<summary>
///ProtoArray类：TdiscountsgiftbagTdiscountsgiftbag4ProtoArray
///</summary>
[Serializable]
[ProtoBuf.ProtoContract(Name = "TdiscountsgiftbagTdiscountsgiftbag4ProtoArray")]
public class TdiscountsgiftbagTdiscountsgiftbag4ProtoArray : ProtoBuf.IExtensible
{

    private long _lastUpdateTime = default(long);
    /// <summary>
    /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are distinct fields, so writing one
    /// leaves the other unchanged.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime{
            get { return _lastUpdateTime;}
            set { _lastUpdateTime = value;}
    }

    /// <summary>
    /// The list is created once and exposed without a setter, so it is never null. Protobuf-net
    /// adds the decoded rows to this existing instance instead of replacing it.
    /// </summary>
    private readonly List<TdiscountsgiftbagTdiscountsgiftbag4Proto> _tdiscountsgiftbagTdiscountsgiftbagItems = new List<TdiscountsgiftbagTdiscountsgiftbag4Proto>();
    [ProtoBuf.ProtoMember(2, Name = @"tdiscountsgiftbagTdiscountsgiftbagItems", DataFormat = ProtoBuf.DataFormat.Default)]
    public List<TdiscountsgiftbagTdiscountsgiftbag4Proto> tdiscountsgiftbagTdiscountsgiftbagItems{
            get { return _tdiscountsgiftbagTdiscountsgiftbagItems;}
    }
    
    private long _lastUpdatedTime = default(long);
    [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime{
            get { return _lastUpdatedTime;}
            set { _lastUpdatedTime = value;}
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
