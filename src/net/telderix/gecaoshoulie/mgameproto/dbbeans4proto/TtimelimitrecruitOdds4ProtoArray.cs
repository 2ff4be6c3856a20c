/*
 * Protobuf-net wrapper that carries the odds rows under tag 2 together with two separate long
 * timestamps. The helper's saveProtobufBytes sets lastUpdateTime to 0 before it writes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
[Serializable, ProtoContract(Name = @"TtimelimitrecruitOdds4ProtoArray")]
public class TtimelimitrecruitOdds4ProtoArray : IExtensible
{
	private long _lastUpdateTime;
	[ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(long))]
	public long lastUpdateTime
	{
		get { return _lastUpdateTime; }
		set { _lastUpdateTime = value; }
	}

    /// <summary>
    /// The list is readonly and get-only, so it is never replaced. Deserialization adds decoded
    /// rows into it, and every holder of the list sees the same object.
    /// </summary>
    private readonly List<TtimelimitrecruitOdds4Proto> _ttimelimitrecruitOddsItems = new List<TtimelimitrecruitOdds4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"ttimelimitrecruitOddsItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TtimelimitrecruitOdds4Proto> ttimelimitrecruitOddsItems
    {
        get { return _ttimelimitrecruitOddsItems; }
    }

	private long _lastUpdatedTime;
    [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(long))]
	public long lastUpdatedTime
	{
		get { return _lastUpdatedTime; }
		set { _lastUpdatedTime = value; }
	}
    /// <summary>
    /// Keeps unknown tags so they survive a decode and re-encode.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
