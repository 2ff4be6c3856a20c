/*
 * Defines the protobuf-net messages for one config table. The array message carries the table's
 * rows in repeated field 9 beside two timestamp fields. The page message wraps one such array with
 * a total count, a page size and a page number. The array message is what the CSV helper caches,
 * what it writes to the .bytes file and what syncServerConfig receives. Both types keep
 * unrecognized wire fields in an extension object, so they survive a read-and-write round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TnewerrewardNewerrewardopen4ProtoArray")]
	public class TnewerrewardNewerrewardopen4ProtoArray : global::ProtoBuf.IExtensible {
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		private readonly List<TnewerrewardNewerrewardopen4Proto> _tnewerrewardNewerrewardopenItems = new List<TnewerrewardNewerrewardopen4Proto>();

		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Written as field 1. Because of DefaultValue(0) with IsRequired false, a value of 0 is
		/// left out when writing and an absent field reads back as 0. So once saveProtobufBytes
		/// sets this to 0, the field does not appear in the written bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime {
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		/// <summary>
		/// There is no setter, so protobuf-net adds decoded rows to this existing instance. GetList
		/// hands out this same list object, so edits made through it change the message itself.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name = @"tnewerrewardNewerrewardopenItems", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<TnewerrewardNewerrewardopen4Proto> tnewerrewardNewerrewardopenItems {
			get { return _tnewerrewardNewerrewardopenItems; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime {
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}

		/// <summary>
		/// protobuf-net calls this explicit IExtensible member. Extensible.GetExtensionObject
		/// creates the store in extensionObject only when createIfMissing is true; otherwise it can
		/// return null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TnewerrewardNewerrewardopen4ProtoDataPage")]
	public class TnewerrewardNewerrewardopen4ProtoDataPage : global::ProtoBuf.IExtensible {
		private TnewerrewardNewerrewardopen4ProtoArray _tnewerrewardNewerrewardopenArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		/// <summary>
		/// The wrapped array is optional and starts as null. It stays null when field 1 is absent
		/// from the input.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tnewerrewardNewerrewardopenArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TnewerrewardNewerrewardopen4ProtoArray tnewerrewardNewerrewardopenArray {
			get { return _tnewerrewardNewerrewardopenArray; }
			set { _tnewerrewardNewerrewardopenArray = value; }
		}

		/// <summary>
		/// With IsRequired true, protobuf-net writes totalCount, pageSize and pageNo even when they
		/// are 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount {
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize {
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo {
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

}
