/*
 * Defines the protobuf-net row for preselection ranking rewards: a required id, a rank range in
 * rankup and rankdown, a reward id, and bookkeeping timestamps and a delete flag at tags 189 to
 * 191. The extension object keeps any fields this build does not know, so they survive
 * re-serialization.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[ProtoContract(Name = @"TrobotrankingPreselectionranking4Proto")]
	[System.Serializable]
	public class TrobotrankingPreselectionranking4Proto: global::ProtoBuf.IExtensible {
		/// <summary>
		/// Each backing field starts at zero, which equals its DefaultValue below, so a member
		/// omitted on the wire reads back exactly as one written as 0.
		/// </summary>
		private int _id;
		private int _rankup;
		private int _rankdown;
		private int _rewardid;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// 序号
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=true,Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id {
			// Only id is required, so it is written even when 0. The other members are skipped on
			// the wire while they hold 0.
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// 排名变动规则上限
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"rankup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rankup {
			get { return _rankup; }
			set { _rankup = value; }
		}

		/// <summary>
		/// 排名变动规则下限
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"rankdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rankdown {
			get { return _rankdown; }
			set { _rankdown = value; }
		}

		/// <summary>
		/// 奖励ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"rewardid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rewardid {
			get { return _rewardid; }
			set { _rewardid = value; }
		}
		
		/// <summary>
		/// Stored bytes are decoded by tag number, so these high tags must stay unchanged even if
		/// the properties are renamed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired=false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long added_time_long {
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		
		[global::ProtoBuf.ProtoMember(190, IsRequired=false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastupdated_time_long {
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		
		[global::ProtoBuf.ProtoMember(191, IsRequired=false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int del_flag {
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		
		/// <summary>
		/// Returns the unknown-field store, allocating it on first use only when createIfMissing is
		/// true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
