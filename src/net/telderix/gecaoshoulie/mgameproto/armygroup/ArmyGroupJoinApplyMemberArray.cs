/*
 * Bundles a list of join applications, written as repeated tag 1, with an update stamp at tag 99.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup
{
	[ProtoBuf.ProtoContract(Name="ArmyGroupJoinApplyMemberArray")]
	[global::System.Serializable]
	public class ArmyGroupJoinApplyMemberArray : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The list is readonly and the property is get-only, so protobuf-net fills the existing
		/// list on read by appending items. Deserializing into an instance that already has entries
		/// adds to them rather than replacing them. Each element is written as its own
		/// length-delimited tag-1 entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armygroup.ArmyGroupJoinApplyMember> _applyMembers = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armygroup.ArmyGroupJoinApplyMember>();
		[global::ProtoBuf.ProtoMember(1, Name="applyMembers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armygroup.ArmyGroupJoinApplyMember> applyMembers
		{
			get { return _applyMembers; }
		}
		
		private long _lastUpdatedTime;
		/// <summary>
		/// Tag 99 needs a two-byte key, like any tag above 15. For example, 99 shifted left by
		/// three is 792, which is more than one varint byte can hold.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(99, IsRequired = false, Name="lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
