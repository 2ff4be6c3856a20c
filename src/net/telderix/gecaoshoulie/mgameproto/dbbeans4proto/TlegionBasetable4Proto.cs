/*
 * Holds one row of the legion base table, keyed by a required level, as a protobuf-net message:
 * experience for the next level, population, a team attribute bonus and its text, a creation cost,
 * a series of open* integers, several time values and the shared bookkeeping fields on tags 189 to
 * 191. TlegionBasetable4ProtoArray carries a list of these rows. Each property wraps a private
 * field, and its ProtoMember tag, not its declaration order, identifies it in the bytes.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TlegionBasetable4Proto")]
	public class TlegionBasetable4Proto : global::ProtoBuf.IExtensible {
		
		private int _level;
		/// <summary>
		/// level is the only required member, so it is written even when 0; it is the one field
		/// meant to tell rows apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level {
			get { return _level; }
			set { _level = value; }
		}
		
		private int _upgradeExp = default(int);
		/// <summary>
		/// Optional ints carry DefaultValue(0): protobuf-net leaves them out when they are 0 and a
		/// reader restores 0 for any that are absent, so 0 and missing cannot be told apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"upgradeExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int upgradeExp {
			get { return _upgradeExp; }
			set { _upgradeExp = value; }
		}
		
		private int _legionPopulation = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"legionPopulation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int legionPopulation {
			get { return _legionPopulation; }
			set { _legionPopulation = value; }
		}
		
		private int _teamAttributePlus = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"teamAttributePlus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int teamAttributePlus {
			get { return _teamAttributePlus; }
			set { _teamAttributePlus = value; }
		}
		
		private string _teamAttributeIncrease = "";
		/// <summary>
		/// Tag 16 is declared between tags 4 and 5; only the tag number matters on the wire, so
		/// moving declarations is harmless, but renumbering breaks existing bytes. The string is
		/// written length-delimited as UTF-8 and is left out when it equals the declared default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"teamAttributeIncrease", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string teamAttributeIncrease {
			get { return _teamAttributeIncrease; }
			set { _teamAttributeIncrease = value; }
		}
		
		private int _establishCost = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"establishCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int establishCost {
			get { return _establishCost; }
			set { _establishCost = value; }
		}
		
		private int _openLegionStore = default(int);
		/// <summary>
		/// The open* members on tags 6 to 12 are plain ints; this class gives them no range or
		/// meaning beyond the value read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"openLegionStore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openLegionStore {
			get { return _openLegionStore; }
			set { _openLegionStore = value; }
		}
		
		private int _openDailyDonation = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"openDailyDonation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openDailyDonation {
			get { return _openDailyDonation; }
			set { _openDailyDonation = value; }
		}
		
		private int _openLegionBoss = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"openLegionBoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openLegionBoss {
			get { return _openLegionBoss; }
			set { _openLegionBoss = value; }
		}
		
		private int _openLegionWorship = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"openLegionWorship", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openLegionWorship {
			get { return _openLegionWorship; }
			set { _openLegionWorship = value; }
		}
		
		private int _openLegionCrystal = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"openLegionCrystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openLegionCrystal {
			get { return _openLegionCrystal; }
			set { _openLegionCrystal = value; }
		}
		
		private int _openDestroyRebel = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"openDestroyRebel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openDestroyRebel {
			get { return _openDestroyRebel; }
			set { _openDestroyRebel = value; }
		}
		
		private int _openAnswer = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"openAnswer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openAnswer {
			get { return _openAnswer; }
			set { _openAnswer = value; }
		}
		
		private int _dissolutionTime = default(int);
		/// <summary>
		/// dissolutionTime, revokeIntervalTime, leaveTime and mergeLegionTime are ints with no unit
		/// stated here, so any conversion belongs to the code that reads them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"dissolutionTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dissolutionTime {
			get { return _dissolutionTime; }
			set { _dissolutionTime = value; }
		}
		
		private int _revokeIntervalTime = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"revokeIntervalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int revokeIntervalTime {
			get { return _revokeIntervalTime; }
			set { _revokeIntervalTime = value; }
		}
		
		private int _leaveTime = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"leaveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int leaveTime {
			get { return _leaveTime; }
			set { _leaveTime = value; }
		}
		
		private int _mergeLegionTime = default(int);
		/// <summary>
		/// mergeLegionTime takes tag 17, after teamAttributeIncrease's 16, so a new member needs a
		/// number above 17 that is not one of 189 to 191.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"mergeLegionTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mergeLegionTime {
			get { return _mergeLegionTime; }
			set { _mergeLegionTime = value; }
		}
		
		private long _added_time_long = default(long);
		/// <summary>
		/// added_time_long and lastupdated_time_long are 64-bit; with TwosComplement a negative
		/// value takes ten bytes on the wire, and 0 is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long {
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		
		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long {
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		
		private int _del_flag = default(int);
		/// <summary>
		/// del_flag is kept as sent like the other ints; this class does not filter rows by it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag {
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Fields read from the bytes whose tags are not declared here are kept in this object, so
		/// they survive a write back.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
