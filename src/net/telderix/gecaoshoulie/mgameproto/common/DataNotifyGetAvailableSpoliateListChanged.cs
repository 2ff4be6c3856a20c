/*
 * Carries a repeated list of ArmyBossRankRecord entries under tag 1 as a protobuf-net message;
 * each entry is written as its own length-prefixed sub-message in list order, and an empty list
 * writes nothing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using net.telderix.gecaoshoulie.mgameproto.armyboss;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyGetAvailableSpoliateListChanged")]
	public class DataNotifyGetAvailableSpoliateListChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyGetAvailableSpoliateListChanged() {}
		
		/// <summary>
		/// The field is readonly and the property has no setter, so callers fill it with Add or
		/// Clear; deserializing into an existing instance appends to whatever it already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossRankRecord> _availablePlayer = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossRankRecord>();
		[global::ProtoBuf.ProtoMember(1, Name=@"availablePlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossRankRecord> availablePlayer
		{
			get { return _availablePlayer; }
		}
  	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
