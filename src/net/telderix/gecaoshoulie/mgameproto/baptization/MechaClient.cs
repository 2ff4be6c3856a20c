/*
 * Declares the protobuf-net message contracts for a mecha baptize request and response, for the
 * current baptization plan, and for a collection of such plans. Each class is a plain data holder
 * whose properties map to numbered wire fields. Repeated attribute lists are exposed as read-only,
 * pre-created lists that deserialization fills in, and unknown fields are kept through the
 * IExtensible extension object.
 */
using System;
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.baptization;
using net.telderix.gecaoshoulie.mgameproto.common;
using UnityEngine;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.baptization {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaptizationJuniorBaptizeProtoBufRequest")]
public partial class BaptizationJuniorBaptizeProtoBufRequest : global::ProtoBuf.IExtensible
{
	/// <summary>
	/// Field 1 carries mechaId in both the request and the response, so the two share that part of
	/// their layout.
	/// </summary>
	private int _mechaId;
		
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int mechaId
	{
		get { return _mechaId; }
		set { _mechaId = value; }
	}
	private int _oneKeyBaptize;
		
	/// <summary>
	/// oneKeyBaptize is an int on the wire, not a bool; with its default of 0, a value of 0 is
	/// omitted when written.
	/// </summary>
	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"oneKeyBaptize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int oneKeyBaptize
	{
		get { return _oneKeyBaptize; }
		set { _oneKeyBaptize = value; }
	}
	private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaptizationJuniorBaptizeProtoBufResponse")]
public partial class BaptizationJuniorBaptizeProtoBufResponse : global::ProtoBuf.IExtensible
{
	private int _mechaId;
		
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int mechaId
	{
		get { return _mechaId; }
		set { _mechaId = value; }
	}
	/// <summary>
	/// There is no setter: the list is created once and deserialization adds repeated field 2 items
	/// into it. It is never null, is empty when the field is absent, and callers change it with Add
	/// or Clear, not assignment.
	/// </summary>
	private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _mechaAttributeType = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
	[global::ProtoBuf.ProtoMember(2, Name=@"mechaAttributeType", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> mechaAttributeType
	{
		get { return _mechaAttributeType; }
	}
	
	private int _AptitudeSuit;
		
	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AptitudeSuit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int AptitudeSuit
	{
		get { return _AptitudeSuit; }
		set { _AptitudeSuit = value; }
	}
	private long _baptizationFightValueBonus;
		
	/// <summary>
	/// This 64-bit field is written as a plain varint, so a negative bonus takes ten bytes on the
	/// wire and reads back unchanged.
	/// </summary>
	[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"baptizationFightValueBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(long))]
	public long baptizationFightValueBonus
	{
		get { return _baptizationFightValueBonus; }
		set { _baptizationFightValueBonus = value; }
	}
	private BaptizationJuniorBaptizeProtoBufRequest _orgReqObj = null;
		
	/// <summary>
	/// Field 199 holds the junior baptize request as a nested message, the same numbering the
	/// backpack responses use; it is null unless present.
	/// </summary>
	[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(BaptizationJuniorBaptizeProtoBufRequest))]
	public BaptizationJuniorBaptizeProtoBufRequest orgReqObj
	{
		get { return _orgReqObj; }
		set { _orgReqObj = value; }
	}
	private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CurrentBaptizationPlan")]
public partial class CurrentBaptizationPlan : global::ProtoBuf.IExtensible
{
	/// <summary>
	/// Repeated field 1, a read-only list like mechaAttributeType; entries are appended in wire
	/// order as they are read.
	/// </summary>
	private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _newAttributes = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
	[global::ProtoBuf.ProtoMember(1, Name=@"newAttributes", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> newAttributes
	{
		get { return _newAttributes; }
	}
	
	private int _mechaId;
		
	/// <summary>
	/// mechaId uses field number 3 and no field 2 is declared, so a field 2 sent by another writer
	/// would land in the extension object rather than in a property.
	/// </summary>
	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int mechaId
	{
		get { return _mechaId; }
		set { _mechaId = value; }
	}
	private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CurrentBaptizationPlanArray")]
public partial class CurrentBaptizationPlanArray : global::ProtoBuf.IExtensible
{
	/// <summary>
	/// Repeated nested messages with one CurrentBaptizationPlan per entry; each entry carries its
	/// own mechaId and attribute list.
	/// </summary>
	private readonly global::System.Collections.Generic.List<CurrentBaptizationPlan> _plans = new global::System.Collections.Generic.List<CurrentBaptizationPlan>();
	[global::ProtoBuf.ProtoMember(1, Name=@"plans", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<CurrentBaptizationPlan> plans
	{
		get { return _plans; }
	}
	
	private long _lastUpdatedTime;
		
	/// <summary>
	/// lastUpdatedTime is a 64-bit varint whose unit is not set here; 0 is both the default and the
	/// value a reader sees when the field is missing.
	/// </summary>
	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(long))]
	public long lastUpdatedTime
	{
		get { return _lastUpdatedTime; }
		set { _lastUpdatedTime = value; }
	}
	private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
