/*
 * Wraps the damage enlarge rows as a single protobuf-net message: lastUpdateTime on field 1, the
 * repeated rows on field 2, and lastUpdatedTime on field 8. saveProtobufBytes serializes this type
 * to TblfightDamageenlarge4ProtoArray.bytes, and loadProtobufBytes reads it back on mobile.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[Serializable, ProtoContract(Name=@"TblfightDamageenlarge4ProtoArray")]
	public class TblfightDamageenlarge4ProtoArray : IExtensible{

		    private long _lastUpdateTime = default(long);
		    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		    [global::System.ComponentModel.DefaultValue(default(long))]
		    public long lastUpdateTime
		    {
		        get { return _lastUpdateTime; }
		        set { _lastUpdateTime = value; }
		    }
		    /// <summary>
		    /// The list is created once and has no setter, so it is never null and protobuf-net
		    /// adds decoded rows into this same list.
		    /// </summary>
		    private readonly List<TblfightDamageenlarge4Proto> _tblfightDamageenlargeItems = new List<TblfightDamageenlarge4Proto>();
		    [global::ProtoBuf.ProtoMember(2, Name=@"tblfightDamageenlargeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		    public List<TblfightDamageenlarge4Proto> tblfightDamageenlargeItems
		    {
		        get { return _tblfightDamageenlargeItems; }
		    }

		    /// <summary>
		    /// A separate member from lastUpdateTime, on field 8; saveProtobufBytes zeroes only
		    /// lastUpdateTime, never this one.
		    /// </summary>
		    private long _lastUpdatedTime = default(long);
		    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		    [global::System.ComponentModel.DefaultValue(default(long))]
		    public long lastUpdatedTime
		    {
		        get { return _lastUpdatedTime; }
		        set { _lastUpdatedTime = value; }
		    }
		    

		    IExtension extensionObject;
		    
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    {
		    	return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }
	}
}
