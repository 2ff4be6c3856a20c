/*
 * Protobuf-net container for a list of pay-notification records, with two separate timestamp
 * fields alongside it.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// TUser4WorldRecord(世界记录表)_QuavelorPayNotify(quavelor充值通知记录日志表)
	/// </summary>
    [Serializable, ProtoContract(Name=@"Tuser4WorldrecordQuavelorpaynotify4ProtoArray")]
    public class Tuser4WorldrecordQuavelorpaynotify4ProtoArray : IExtensible
    {
		
		private long _lastUpdateTime;
		/// <summary>
		/// Because the list is readonly and filled in place, protobuf-net appends deserialized
		/// items to it, so deserializing into an existing instance adds to its contents rather than
		/// replacing them.
		/// </summary>
		private readonly List<Tuser4WorldrecordQuavelorpaynotify4Proto> _tuser4WorldrecordQuavelorpaynotifyItems = new List<Tuser4WorldrecordQuavelorpaynotify4Proto>();
		/// <summary>
		/// Distinct from lastUpdateTime: this one uses tag 8 and the other tag 1, and each is
		/// serialized on its own.
		/// </summary>
		private long _lastUpdatedTime;
		private IExtension extensionObject;



		/// <summary>
		/// A value of 0 equals the DefaultValue and is left out of the output.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Getter only. The list is never null and callers fill it in place.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"tuser4WorldrecordQuavelorpaynotifyItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Tuser4WorldrecordQuavelorpaynotify4Proto> tuser4WorldrecordQuavelorpaynotifyItems
		{
			get { return _tuser4WorldrecordQuavelorpaynotifyItems; }
		}

		[DefaultValue(default(long))]
		[ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		/// <summary>
		/// Unknown wire fields are stored here so they survive a read-write round trip.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
