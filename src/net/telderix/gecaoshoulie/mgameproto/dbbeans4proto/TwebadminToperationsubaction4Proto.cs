/*
 * Declares the protobuf-net contracts for one operation sub-action row and for a timestamped list
 * of such rows. A row carries integer type, sequence, status and zone values, four long time
 * stamps, a canceler string and a repeated list of int player ids, while the list class holds rows
 * in its repeated field 2. Optional members whose value equals their DefaultValue are not written,
 * so zeros and the empty string cost no bytes and still read back unchanged. Both classes keep
 * fields they have no member for through IExtensible.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// One operation sub-action state row (the helper names its fields), keyed by subAtionId. Field numbers follow the order in which its helper copies the fields (bookkeeping at 189, as in every row).
	/// </summary>
	[ProtoContract(Name = @"TwebadminToperationsubaction4Proto")]
	[System.Serializable]
	public class TwebadminToperationsubaction4Proto : global::ProtoBuf.IExtensible {
		private int _subAtionId;
		private int _subActionType;
		private int _actionSeq;
		private int _status;
		private long _actionTime;
		private long _lastActionTime;
		private long _actionEndTime;
		private long _cancelTime;
		/// <summary>
		/// Initialised to "" to match DefaultValue("") on field 9: an unset canceler is then not
		/// written, and a decoded row without field 9 still holds "" rather than null.
		/// </summary>
		private string _canceler = "";
		private int _zoneId;
		private long _added_time_long;
		/// <summary>
		/// Readonly and exposed without a setter, so protobuf-net fills this list in place; it is
		/// never null, and an empty list writes nothing for field 11.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _targetPlayerid = new global::System.Collections.Generic.List<int>();
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// The only member of the row marked IsRequired, so it is written even when 0; every other
		/// scalar is skipped on the wire while it equals its default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"subAtionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int subAtionId {
			get { return _subAtionId; }
			set { _subAtionId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"subActionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int subActionType {
			get { return _subActionType; }
			set { _subActionType = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"actionSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int actionSeq {
			get { return _actionSeq; }
			set { _actionSeq = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int status {
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// TwosComplement is plain varint encoding: a small positive time such as 300 takes 2
		/// bytes, while a negative value such as -1 takes 10.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"actionTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long actionTime {
			get { return _actionTime; }
			set { _actionTime = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"lastActionTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastActionTime {
			get { return _lastActionTime; }
			set { _lastActionTime = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"actionEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long actionEndTime {
			get { return _actionEndTime; }
			set { _actionEndTime = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired=false, Name=@"cancelTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long cancelTime {
			get { return _cancelTime; }
			set { _cancelTime = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired=false, Name=@"canceler", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string canceler {
			get { return _canceler; }
			set { _canceler = value; }
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired=false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int zoneId {
			get { return _zoneId; }
			set { _zoneId = value; }
		}

		[global::ProtoBuf.ProtoMember(189, IsRequired=false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long added_time_long {
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		/// <summary>
		/// Declared after field 189 in source, but protobuf-net identifies members by field number,
		/// so declaration order has no effect on what is written or read; with no IsPacked set,
		/// each id goes out as its own tagged varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"targetPlayerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> targetPlayerid {
			get { return _targetPlayerid; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// The table: its rows under the number the other tables' arrays use for them (2).
	/// </summary>
	[ProtoContract(Name = @"TwebadminToperationsubaction4ProtoArray")]
	[System.Serializable]
	public class TwebadminToperationsubaction4ProtoArray : global::ProtoBuf.IExtensible {
		private long _lastUpdateTime;
		private readonly global::System.Collections.Generic.List<TwebadminToperationsubaction4Proto> _twebadminToperationsubactionItems = new global::System.Collections.Generic.List<TwebadminToperationsubaction4Proto>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastUpdateTime {
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"twebadminToperationsubactionItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TwebadminToperationsubaction4Proto> twebadminToperationsubactionItems {
			// Filled in place like targetPlayerid, so decoding into an array object that already
			// has rows appends the new rows after them.
			get { return _twebadminToperationsubactionItems; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
