/*
 * Collects merge applications under repeated tag 1, with an update stamp at tag 99, in the same
 * layout as the join-application array.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup
{
	[ProtoBuf.ProtoContract(Name="ArmyGroupMergeApplicationList")]
	[global::System.Serializable]
	public class ArmyGroupMergeApplicationList : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Get-only and readonly, so it is never null. Deserializing into an existing instance
		/// appends to what it already holds, and an empty list writes nothing for tag 1.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armygroup.ArmyGroupMergeApplication> _application = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armygroup.ArmyGroupMergeApplication>();
		[global::ProtoBuf.ProtoMember(1, Name="application", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armygroup.ArmyGroupMergeApplication> application
		{
			get { return _application; }
		}
		
		/// <summary>
		/// Zero is the DefaultValue and is not written. Nonzero values need a two-byte key because
		/// the tag is above 15.
		/// </summary>
		private long _lastUpdatedTime;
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
