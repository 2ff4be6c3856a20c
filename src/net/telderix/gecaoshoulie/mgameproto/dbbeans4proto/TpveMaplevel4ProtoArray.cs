/*
 * Wraps a list of level rows and two timestamp fields as one protobuf-net message; it is the unit
 * the CSV helper caches, receives from the server and writes to or reads from the .bytes file.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[Serializable]
	[ProtoContract(Name = @"TpveMaplevel4ProtoArray")]
	public class TpveMaplevel4ProtoArray : IExtensible {
		public TpveMaplevel4ProtoArray() { }
		
		private long _lastUpdateTime;
		/// <summary>
		/// Readonly and exposed only through a get-only property: protobuf-net fills it by adding
		/// to this instance, so the list is never null.
		/// </summary>
		private readonly List<TpveMaplevel4Proto> _tpveMaplevelItems = new List<TpveMaplevel4Proto>();
		private long _lastUpdatedTime;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdateTime
		{
			set { _lastUpdateTime = value; }
			get { return _lastUpdateTime; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"tpveMaplevelItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TpveMaplevel4Proto> tpveMaplevelItems => _tpveMaplevelItems;

		[ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdatedTime {
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
