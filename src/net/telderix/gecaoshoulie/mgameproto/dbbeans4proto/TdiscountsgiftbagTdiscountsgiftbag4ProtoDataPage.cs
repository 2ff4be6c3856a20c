/*
 * Carries one page of discount gift bag rows: the array holds the rows, and the three counters
 * describe the paging. All four members are marked required.
 */
using UnityEngine;
using System;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
///<summary>
///ProtoDataPage类：TdiscountsgiftbagTdiscountsgiftbag4ProtoDataPage
///</summary>
[Serializable]
[ProtoBuf.ProtoContract(Name = "TdiscountsgiftbagTdiscountsgiftbag4ProtoDataPage")]
public class TdiscountsgiftbagTdiscountsgiftbag4ProtoDataPage : ProtoBuf.IExtensible
{

    private TdiscountsgiftbagTdiscountsgiftbag4ProtoArray _tdiscountsgiftbagTdiscountsgiftbagArray;
    /// <summary>
    /// This member is required, so it is always written. The array is not created by default and
    /// stays null until it is set.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tdiscountsgiftbagTdiscountsgiftbagArray", DataFormat = ProtoBuf.DataFormat.Default)]
    public TdiscountsgiftbagTdiscountsgiftbag4ProtoArray tdiscountsgiftbagTdiscountsgiftbagArray{
            get { return _tdiscountsgiftbagTdiscountsgiftbagArray;}
            set { _tdiscountsgiftbagTdiscountsgiftbagArray = value;}
    }
    
    private int _totalCount;
    /// <summary>
    /// totalCount, pageSize and pageNo are plain ints that are written even when zero. Nothing here
    /// checks them against each other or against the array's item count.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount{
            get { return _totalCount;}
            set { _totalCount = value;}
    }
    
    private int _pageSize;
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize{
            get { return _pageSize;}
            set { _pageSize = value;}
    }
    
    private int _pageNo;
    [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo{
            get { return _pageNo;}
            set { _pageNo = value;}
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
