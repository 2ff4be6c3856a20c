/*
 * Pairs a repeated list of ArmyBossLegionRankRecord under tag 1 with one more record of the same
 * type under tag 2 as a protobuf-net message. The list is written as one sub-message per entry and
 * skipped when empty; the single record is skipped when null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using net.telderix.gecaoshoulie.mgameproto.armyboss;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyGetLegionBossRaidLegionTotalRankListChanged")]
	public class DataNotifyGetLegionBossRaidLegionTotalRankListChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyGetLegionBossRaidLegionTotalRankListChanged() {}
		
		/// <summary>
		/// Get-only and initialized once; decoding appends, so a reused instance accumulates
		/// entries from earlier messages unless cleared.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossLegionRankRecord> _billboardLegion = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossLegionRankRecord>();
		[global::ProtoBuf.ProtoMember(1, Name=@"billboardLegion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossLegionRankRecord> billboardLegion
		{
			get { return _billboardLegion; }
		}
  		
		/// <summary>
		/// Separate from the list and not checked against any list entry; it stays null when tag 2
		/// is absent, so readers check for null first.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossLegionRankRecord _selfLegionRankRecord = default(net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossLegionRankRecord);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"selfLegionRankRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossLegionRankRecord selfLegionRankRecord
		{
			get { return _selfLegionRankRecord; }
			set { _selfLegionRankRecord = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
