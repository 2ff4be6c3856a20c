/*
 * Transports one list, rankRecord, of ArmyBossRankRecord values under tag 1 as a protobuf-net
 * message; an empty list produces no bytes for the field and deserializes back to an empty,
 * non-null list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using net.telderix.gecaoshoulie.mgameproto.armyboss;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyGetLegionBossRaidRankInfoListChanged")]
	public class DataNotifyGetLegionBossRaidRankInfoListChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyGetLegionBossRaidRankInfoListChanged() {}
		
		/// <summary>
		/// Readonly backing list owned by this instance; callers change it in place, and
		/// protobuf-net appends to it during reads instead of assigning a new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossRankRecord> _rankRecord = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossRankRecord>();
		[global::ProtoBuf.ProtoMember(1, Name=@"rankRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossRankRecord> rankRecord
		{
			get { return _rankRecord; }
		}
  	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
