/*
 * A protobuf-net container for a list of TprotoSyncdata4Proto rows plus two optional long stamps:
 * lastUpdateTime at tag 1 and lastUpdatedTime at tag 8. The helper's saveProtobufBytes sets
 * lastUpdateTime to 0 before writing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[ProtoContract(Name=@"TprotoSyncdata4ProtoArray")]
	[System.Serializable]
	public partial class TprotoSyncdata4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TprotoSyncdata4ProtoArray(){}	
		private long _lastUpdateTime;
		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		
		/// <summary>
		/// Readonly with a getter only. Deserialization and callers add rows to this one list, and
		/// the reference never changes, so anyone holding it keeps seeing its current contents.
		/// </summary>
		private readonly List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TprotoSyncdata4Proto> _tprotoSyncdataItems = new List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TprotoSyncdata4Proto>();
		[ProtoMember(7, Name = @"tprotoSyncdataItems", DataFormat = DataFormat.Default)]
		public List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TprotoSyncdata4Proto> tprotoSyncdataItems
		{
			get { return _tprotoSyncdataItems; }
		}
			
		/// <summary>
		/// A separate field from lastUpdateTime. saveProtobufBytes leaves this one untouched.
		/// </summary>
		private long _lastUpdatedTime;
		[ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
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
