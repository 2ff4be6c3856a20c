/*
 * Wraps a list of schedule job records and two timestamp fields as a protobuf-net message. The
 * helper's saveProtobufBytes writes it to disk, and its loader and syncServerConfig hold it in the
 * static cache.
 */
using System;
using System.Collections.Generic;
using net.telderix.common.util;
using UnityEngine;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tuser4WorldrecordSchedulejobrecord4ProtoArray")]
	public class Tuser4WorldrecordSchedulejobrecord4ProtoArray : global::ProtoBuf.IExtensible {

		/// <summary>
		/// Tag 1. saveProtobufBytes in the helper sets it to 0 before export.
		/// </summary>
		private long _lastUpdateTime;
		/// 最后更新时间
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdateTime {
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Created once and exposed without a setter, so the list is never null and protobuf-net
		/// reads items into this existing list.
		/// </summary>
		private readonly List<Tuser4WorldrecordSchedulejobrecord4Proto> _tuser4WorldrecordSchedulejobrecordItems = new List<Tuser4WorldrecordSchedulejobrecord4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tuser4WorldrecordSchedulejobrecordItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Tuser4WorldrecordSchedulejobrecord4Proto> tuser4WorldrecordSchedulejobrecordItems {
			get { return _tuser4WorldrecordSchedulejobrecordItems; }
		}
		
		/// <summary>
		/// A separate member on tag 8. The helper does not change it.
		/// </summary>
		private long _lastUpdatedTime;
		/// 最后更新时间
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdatedTime {
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
}
