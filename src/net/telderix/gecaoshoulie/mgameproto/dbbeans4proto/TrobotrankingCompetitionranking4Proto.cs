/*
 * Declares the protobuf-net contracts for one rank-band reward row and for a list of such rows
 * stamped with a long lastUpdateTime. The row type is the element type of the list's repeated
 * field 2, so a whole table travels as one TrobotrankingCompetitionranking4ProtoArray message and
 * decodes into a list of rows. Both classes implement IExtensible, so fields whose numbers are
 * unknown here are kept in each object's extension store and written back out when it is
 * serialized again.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// One competition rank reward row (the helper names its fields): rankup and rankdown bound a rank band, rewardid names its reward. Field numbers follow the order in which its helper copies the fields (bookkeeping at 189, as in every row).
	/// </summary>
	[ProtoContract(Name = @"TrobotrankingCompetitionranking4Proto")]
	[System.Serializable]
	public class TrobotrankingCompetitionranking4Proto : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Backing fields start at 0, which equals each optional member's DefaultValue, so a row
		/// built in code and never set writes only id (field 1) when serialized.
		/// </summary>
		private int _id;
		private int _rankup;
		private int _rankdown;
		private int _rewardid;
		private long _added_time_long;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// IsRequired makes protobuf-net write id even when it is 0, unlike the optional members
		/// below, which are left off the wire while they equal their DefaultValue and read back as
		/// that value when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id {
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"rankup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rankup {
			get { return _rankup; }
			set { _rankup = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"rankdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rankdown {
			get { return _rankdown; }
			set { _rankdown = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"rewardid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rewardid {
			get { return _rewardid; }
			set { _rewardid = value; }
		}

		[global::ProtoBuf.ProtoMember(189, IsRequired=false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long added_time_long {
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// The table: its rows under the number the other tables' arrays use for them (2).
	/// </summary>
	[ProtoContract(Name = @"TrobotrankingCompetitionranking4ProtoArray")]
	[System.Serializable]
	public class TrobotrankingCompetitionranking4ProtoArray : global::ProtoBuf.IExtensible {
		private long _lastUpdateTime;
		private readonly global::System.Collections.Generic.List<TrobotrankingCompetitionranking4Proto> _trobotrankingCompetitionrankingItems = new global::System.Collections.Generic.List<TrobotrankingCompetitionranking4Proto>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastUpdateTime {
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		/// <summary>
		/// Has no setter, so protobuf-net adds decoded rows to the existing list; decoding into an
		/// instance that already holds rows appends to them rather than replacing them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"trobotrankingCompetitionrankingItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TrobotrankingCompetitionranking4Proto> trobotrankingCompetitionrankingItems {
			get { return _trobotrankingCompetitionrankingItems; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
