/*
 * Bundles a list of Mouthcard rows with two update timestamps into one protobuf-net message: the
 * rows under tag 2 and the timestamps under tags 1 and 8. The list is allocated with the object
 * and has no setter, so the same instance lasts for the object's lifetime and is appended to in
 * place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ToperateactivityMouthcard4ProtoArray")]
public class ToperateactivityMouthcard4ProtoArray : global::ProtoBuf.IExtensible
{
	
	private long _lastUpdateTime;
	private readonly List<ToperateactivityMouthcard4Proto> _toperateactivityMouthcardItems = new List<ToperateactivityMouthcard4Proto>();

	private global::ProtoBuf.IExtension extensionObject;
	
			public ToperateactivityMouthcard4ProtoArray() {}
	
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValueAttribute(default(long))]
	public long lastUpdateTime
	{
		get { return _lastUpdateTime; }
		set { _lastUpdateTime = value; }
	}
	[global::ProtoBuf.ProtoMember(2, Name=@"toperateactivityMouthcardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public List<ToperateactivityMouthcard4Proto> toperateactivityMouthcardItems
	{
		get { return _toperateactivityMouthcardItems; }
	}

	private long _lastUpdatedTime;
	/// <summary>
	/// lastUpdatedTime is a separate field from lastUpdateTime, and 0 equals its DefaultValue and
	/// is omitted when serialised.
	/// </summary>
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
