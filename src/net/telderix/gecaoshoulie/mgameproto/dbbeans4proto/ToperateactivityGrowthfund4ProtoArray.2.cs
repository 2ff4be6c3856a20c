/*
 * Wraps a list of growth-fund rows and two update timestamps in one protobuf-net message. This is
 * the object the helper caches, searches, and saves to or loads from the .bytes file. The row list
 * is created along with the object and has no setter, so every caller gets the same list instance
 * and fills it in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ToperateactivityGrowthfund4ProtoArray")]
public class ToperateactivityGrowthfund4ProtoArray : global::ProtoBuf.IExtensible
{
	
	private long _lastUpdateTime;
	private readonly List<ToperateactivityGrowthfund4Proto> _toperateactivityGrowthfundItems = new List<ToperateactivityGrowthfund4Proto>();

	private global::ProtoBuf.IExtension extensionObject;
	
			public ToperateactivityGrowthfund4ProtoArray() {}
	
	/// <summary>
	/// Tag 1. The helper's save method resets it to 0 before writing.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValueAttribute(default(long))]
	public long lastUpdateTime
	{
		get { return _lastUpdateTime; }
		set { _lastUpdateTime = value; }
	}
	public List<ToperateactivityGrowthfund4Proto> toperateactivityGrowthfundItems
	{
		get { return _toperateactivityGrowthfundItems; }
	}

	private long _lastUpdatedTime;
	/// <summary>
	/// Tag 8 holds a separate value from lastUpdateTime despite the similar name, and 0 is omitted
	/// as the default.
	/// </summary>
	[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValueAttribute(default(long))]
	public long lastUpdatedTime
	{
		get { return _lastUpdatedTime; }
		set { _lastUpdatedTime = value; }
	}

		
	IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
}
}
