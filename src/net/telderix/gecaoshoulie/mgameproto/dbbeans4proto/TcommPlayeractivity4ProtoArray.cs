/*
 * Wraps a list of player activity rows and two timestamps as one protobuf-net message, so a whole
 * table can be sent or saved as a unit.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::ProtoBuf.ProtoContract(Name = @"TcommPlayeractivity4ProtoArray")]
	[Serializable]
	public class TcommPlayeractivity4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TcommPlayeractivity4ProtoArray() {}
		
		private long _lastUpdateTime = default(long);
		/// <summary>
		/// saveProtobufBytes sets this to 0 before writing a table out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Readonly and getter-only: protobuf-net fills this existing list when reading, and
		/// callers add rows to it rather than assigning a new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommPlayeractivity4Proto> _tcommPlayeractivityItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommPlayeractivity4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tcommPlayeractivityItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommPlayeractivity4Proto> tcommPlayeractivityItems
		{
			get { return _tcommPlayeractivityItems; }
		}
		
		private long _lastUpdatedTime = default(long);
		/// <summary>
		/// A separate field at tag 8, apart from lastUpdateTime at tag 1; the helper only ever sets
		/// the tag 1 field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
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
