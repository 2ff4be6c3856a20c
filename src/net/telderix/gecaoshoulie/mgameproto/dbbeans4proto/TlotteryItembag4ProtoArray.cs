/*
 * Wraps a list of TlotteryItembag4Proto records as one protobuf-net message, laid out like
 * TlocaleZh4ProtoArray: the records at tag 2 and two separate long stamps at tags 1 and 8, each
 * omitted at 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[Serializable, ProtoContract(Name = @"TlotteryItembag4ProtoArray")]
	public class TlotteryItembag4ProtoArray :  IExtensible
	{
		/// <summary>
		/// Readonly and without a setter, so deserialization adds records to this existing list in
		/// the order they appear on the wire.
		/// </summary>
		private readonly List<TlotteryItembag4Proto> _tlotteryItembagItems = new List<TlotteryItembag4Proto>();

		[ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		private long _lastUpdateTime;

		[global::ProtoBuf.ProtoMember(2, Name=@"tlotteryItembagItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TlotteryItembag4Proto> tlotteryItembagItems
		{
			get { return _tlotteryItembagItems; }
		}

		[ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private long _lastUpdatedTime;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
