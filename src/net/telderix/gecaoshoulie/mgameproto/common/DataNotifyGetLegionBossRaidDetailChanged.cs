/*
 * Bundles a raid detail snapshot as one protobuf-net message: boss integers and hit points, three
 * ranking lists of ArmyBossRankRecord and ArmyBossLegionRankRecord, personal points and rank, an
 * int list of mechas and several long values named as times. Tags run 1 to 15 but are declared out
 * of numeric order, for example bossTotalHP uses 11 and mechas uses 14 before 12 and 13;
 * protobuf-net identifies fields only by tag, so declaration order has no effect on the wire and
 * changing any tag breaks peers. Scalars equal to zero are omitted, so zero and absent read back
 * the same.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using net.telderix.gecaoshoulie.mgameproto.armyboss;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyGetLegionBossRaidDetailChanged")]
	public class DataNotifyGetLegionBossRaidDetailChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyGetLegionBossRaidDetailChanged() {}
		
		/// <summary>
		/// Default 0 is never written, so receivers cannot tell an explicit 0 from a missing tag 1;
		/// the same holds for every int and long field below.
		/// </summary>
		private int _bossModel = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossModel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bossModel
		{
			get { return _bossModel; }
			set { _bossModel = value; }
		}
		private int _buffType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buffType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buffType
		{
			get { return _buffType; }
			set { _buffType = value; }
		}
		private int _currentBonus = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"currentBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currentBonus
		{
			get { return _currentBonus; }
			set { _currentBonus = value; }
		}
		/// <summary>
		/// bossLeftHP and bossTotalHP are independent fields and nothing in this class keeps left
		/// at or below total, so a ratio computed from them has to allow for a total of 0, which is
		/// also what an absent tag 11 reads as.
		/// </summary>
		private long _bossLeftHP = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bossLeftHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long bossLeftHP
		{
			get { return _bossLeftHP; }
			set { _bossLeftHP = value; }
		}
		/// <summary>
		/// Declared after tag 4 but numbered 11, so on the wire it follows todayEndTime (tag 10),
		/// since protobuf-net writes members sorted by tag.
		/// </summary>
		private long _bossTotalHP = default(long);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"bossTotalHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long bossTotalHP
		{
			get { return _bossTotalHP; }
			set { _bossTotalHP = value; }
		}
		/// <summary>
		/// All three lists are get-only and start empty; decoding adds entries in wire order, and
		/// merging into an instance that already has entries appends instead of replacing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossRankRecord> _billboardPlayer = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossRankRecord>();
		[global::ProtoBuf.ProtoMember(5, Name=@"billboardPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossRankRecord> billboardPlayer
		{
			get { return _billboardPlayer; }
		}
  		
		/// <summary>
		/// Holds ArmyBossLegionRankRecord items rather than ArmyBossRankRecord, so rows are not
		/// interchangeable between billboardLegion and the two player lists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossLegionRankRecord> _billboardLegion = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossLegionRankRecord>();
		[global::ProtoBuf.ProtoMember(6, Name=@"billboardLegion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossLegionRankRecord> billboardLegion
		{
			get { return _billboardLegion; }
		}
  		
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossRankRecord> _legionBillboardPlayer = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossRankRecord>();
		[global::ProtoBuf.ProtoMember(7, Name=@"legionBillboardPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossRankRecord> legionBillboardPlayer
		{
			get { return _legionBillboardPlayer; }
		}
  		
		private int _personalPoints = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"personalPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int personalPoints
		{
			get { return _personalPoints; }
			set { _personalPoints = value; }
		}
		private int _personalRank = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"personalRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int personalRank
		{
			get { return _personalRank; }
			set { _personalRank = value; }
		}
		private long _todayEndTime = default(long);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"todayEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long todayEndTime
		{
			get { return _todayEndTime; }
			set { _todayEndTime = value; }
		}
		/// <summary>
		/// Tag 14 sits before tags 12 and 13 in the source; values are written unpacked, one tag
		/// and varint per element, so a list of 3 ids costs 3 one-byte tags plus their varints.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _mechas = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(14, Name=@"mechas", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> mechas
		{
			get { return _mechas; }
		}
  		
		/// <summary>
		/// Tags 12, 13 and 15 are plain longs with default 0; under TwosComplement a negative value
		/// would take ten bytes each.
		/// </summary>
		private long _lastSpoliatingTime = default(long);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lastSpoliatingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastSpoliatingTime
		{
			get { return _lastSpoliatingTime; }
			set { _lastSpoliatingTime = value; }
		}
		private long _lastChallengeTime = default(long);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lastChallengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastChallengeTime
		{
			get { return _lastChallengeTime; }
			set { _lastChallengeTime = value; }
		}
		private long _lastFinishedTime = default(long);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"lastFinishedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastFinishedTime
		{
			get { return _lastFinishedTime; }
			set { _lastFinishedTime = value; }
		}
		/// <summary>
		/// Unrecognized tags, such as ones a newer peer adds, are kept here so rewriting the
		/// message preserves them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
