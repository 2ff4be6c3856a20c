/*
 * Protobuf-net message for one page of odds rows, together with the paging numbers that describe
 * that page.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
[Serializable, ProtoContract(Name = @"TtimelimitrecruitOdds4ProtoDataPage")]
public class TtimelimitrecruitOdds4ProtoDataPage : IExtensible
{
    private TtimelimitrecruitOdds4ProtoArray _ttimelimitrecruitOddsArray;
    /// <summary>
    /// Optional: it stays null when the message has no tag 1.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"ttimelimitrecruitOddsArray", DataFormat = DataFormat.Default)]
    public TtimelimitrecruitOdds4ProtoArray ttimelimitrecruitOddsArray
    {
        get { return _ttimelimitrecruitOddsArray; }
        set { _ttimelimitrecruitOddsArray = value; }
    }

    private int _totalCount;
    /// <summary>
    /// The three paging ints are required, so each one is written even when it is 0, and a reader
    /// always finds all three.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
    public int totalCount
    {
        get { return _totalCount; }
        set { _totalCount = value; }
    }

    private int _pageSize;
    [ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
    public int pageSize
    {
        get { return _pageSize; }
        set { _pageSize = value; }
    }

    private int _pageNo;
    [ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
    public int pageNo
    {
        get { return _pageNo; }
        set { _pageNo = value; }
    }
    /// <summary>
    /// Keeps tags this class does not declare, so they are not lost when the page is encoded again.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
