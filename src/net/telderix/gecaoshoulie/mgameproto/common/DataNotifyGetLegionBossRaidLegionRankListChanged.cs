/*
 * Sends a single repeated field, billboardPlayer, of ArmyBossRankRecord under tag 1; entries are
 * written as separate length-prefixed sub-messages in list order, and readers rebuild them in the
 * same order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using net.telderix.gecaoshoulie.mgameproto.armyboss;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyGetLegionBossRaidLegionRankListChanged")]
	public class DataNotifyGetLegionBossRaidLegionRankListChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyGetLegionBossRaidLegionRankListChanged() {}
		
		/// <summary>
		/// Never null and has no setter; populate it with Add, and clear it before reusing an
		/// instance for deserialization, because protobuf-net appends decoded entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossRankRecord> _billboardPlayer = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossRankRecord>();
		[global::ProtoBuf.ProtoMember(1, Name=@"billboardPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossRankRecord> billboardPlayer
		{
			get { return _billboardPlayer; }
		}
  	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
