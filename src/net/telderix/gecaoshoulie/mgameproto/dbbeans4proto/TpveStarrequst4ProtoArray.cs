/*
 * Carries the star-requirement rows and two timestamps as one protobuf-net message, laid out like
 * the level array: lastUpdateTime at tag 1, the list at tag 2 and lastUpdatedTime at tag 8.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[Serializable]
	[ProtoContract(Name = @"TpveStarrequst4ProtoArray")]
	public class TpveStarrequst4ProtoArray : IExtensible {
		public TpveStarrequst4ProtoArray() { }
		
		private long _lastUpdateTime;
		/// <summary>
		/// Readonly list behind a get-only property; protobuf-net deserializes by appending to this
		/// instance, so it is never null.
		/// </summary>
		private readonly List<TpveStarrequst4Proto> _tpveStarrequstItems = new List<TpveStarrequst4Proto>();
		private long _lastUpdatedTime;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdateTime
		{
			set { _lastUpdateTime = value; }
			get { return _lastUpdateTime; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"tpveStarrequstItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TpveStarrequst4Proto> tpveStarrequstItems => _tpveStarrequstItems;

		/// <summary>
		/// This is a separate field from lastUpdateTime despite the similar name; both are longs
		/// defaulting to 0, and 0 is not written.
		/// </summary>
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
