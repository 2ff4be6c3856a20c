using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
/// <summary>
/// Wrapper for the show table. lastUpdateTime is tag 1 and lastUpdatedTime is tag 8. The two are
/// separate fields and must not be swapped. The item list is tag 7, as in
/// TtimelimitrecruitShowTable4Proto.cs.
/// </summary>
[Serializable, ProtoContract(Name = @"TtimelimitrecruitShow4ProtoArray")]
public class TtimelimitrecruitShow4ProtoArray : IExtensible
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
    /// Readonly and without a setter, so this list instance is never replaced and holders of it
    /// always see the current items.
    /// </summary>
    private readonly List<TtimelimitrecruitShow4Proto> _ttimelimitrecruitShowItems = new List<TtimelimitrecruitShow4Proto>();
    [ProtoMember(7, Name = @"ttimelimitrecruitShowItems", DataFormat = DataFormat.Default)]
    public List<TtimelimitrecruitShow4Proto> ttimelimitrecruitShowItems
    {
        get { return _ttimelimitrecruitShowItems; }
    }

	private long _lastUpdatedTime;
    [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(long))]
	public long lastUpdatedTime
	{
		get { return _lastUpdatedTime; }
		set { _lastUpdatedTime = value; }
	}
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
