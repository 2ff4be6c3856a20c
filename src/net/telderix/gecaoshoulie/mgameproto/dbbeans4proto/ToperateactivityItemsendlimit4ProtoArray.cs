/*
 * Carries a whole item send-limit table as one protobuf-net message: the rows under tag 2, plus
 * two update timestamps under tags 1 and 8. The row list is created with the object and has only a
 * getter, so callers and deserialisation fill it in place rather than replacing it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ToperateactivityItemsendlimit4ProtoArray")]
public class ToperateactivityItemsendlimit4ProtoArray : global::ProtoBuf.IExtensible
{
	
	private long _lastUpdateTime;
	private readonly List<ToperateactivityItemsendlimit4Proto> _toperateactivityItemsendlimitItems = new List<ToperateactivityItemsendlimit4Proto>();

	private global::ProtoBuf.IExtension extensionObject;
	
			public ToperateactivityItemsendlimit4ProtoArray() {}
	
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValueAttribute(default(long))]
	public long lastUpdateTime
	{
		get { return _lastUpdateTime; }
		set { _lastUpdateTime = value; }
	}
	/// <summary>
	/// Each row is written as a nested message in list order, which is also the order the helper's
	/// first-match searches follow.
	/// </summary>
	[global::ProtoBuf.ProtoMember(2, Name=@"toperateactivityItemsendlimitItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public List<ToperateactivityItemsendlimit4Proto> toperateactivityItemsendlimitItems
	{
		get { return _toperateactivityItemsendlimitItems; }
	}

	private long _lastUpdatedTime;
	[global::System.ComponentModel.DefaultValueAttribute(0L)]
	[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long lastUpdatedTime
	{
		get { return _lastUpdatedTime; }
		set { _lastUpdatedTime = value; }
	}

		
	IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
}
}
