/*
 * Wraps a list of bullet-info rows with two long timestamps so the whole table travels as one
 * protobuf-net message. The rows are tag 2 and the timestamps tags 1 and 8, and a timestamp equal
 * to zero is left out of the output.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using UnityEngine;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TblskillBulletinfo4ProtoArray")]
	public class TblskillBulletinfo4ProtoArray : global::ProtoBuf.IExtensible
	{
		private long _lastUpdateTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Read-only and created with the object: deserialization adds rows to it, and callers
		/// change it in place rather than assigning a new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillBulletinfo4Proto> _tblskillBulletinfoItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillBulletinfo4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tblskillBulletinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillBulletinfo4Proto> tblskillBulletinfoItems
		{
			get { return _tblskillBulletinfoItems; }
		}
	  
		/// <summary>
		/// A separate field from lastUpdateTime at tag 1; this class does not keep the two in step.
		/// </summary>
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
