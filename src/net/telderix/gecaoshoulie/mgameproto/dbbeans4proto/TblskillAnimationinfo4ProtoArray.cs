/*
 * Wraps a list of TblskillAnimationinfo4Proto records in one protobuf-net message, with two long
 * values at fields 1 and 8 on either side of the repeated field 2. Each record is written as its
 * own length-prefixed field-2 entry, and the getter-only list is filled in place when reading.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[Serializable, ProtoContract(Name=@"TblskillAnimationinfo4ProtoArray")]
	public partial class TblskillAnimationinfo4ProtoArray : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// lastUpdateTime (field 1) and lastUpdatedTime (field 8) are separate members. Nothing
		/// here keeps them equal, and each is omitted when 0.
		/// </summary>
		private long _lastUpdateTime;
		private readonly List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillAnimationinfo4Proto> _tblskillAnimationinfoItems = new List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillAnimationinfo4Proto>();
		private long _lastUpdatedTime;
		private global::ProtoBuf.IExtension extensionObject;

		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		/// <summary>
		/// The list has no setter, so deserializing into an instance that already has items appends
		/// to them. A caller that reuses an instance must Clear the list first.
		/// </summary>
		[ProtoMember(2, Name=@"tblskillAnimationinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillAnimationinfo4Proto> tblskillAnimationinfoItems
		{
			get { return _tblskillAnimationinfoItems; }
		}
		
		[DefaultValue(default(long))]
		[ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

}
