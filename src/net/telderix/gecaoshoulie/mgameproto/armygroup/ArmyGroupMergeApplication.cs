/*
 * Records one application to merge with another army group: the group id at tag 1 and the
 * application time at tag 2. Both are optional varints and are left off the wire when zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup
{
	[ProtoBuf.ProtoContract(Name="ArmyGroupMergeApplication")]
	[global::System.Serializable]
	public class ArmyGroupMergeApplication : global::ProtoBuf.IExtensible
	{
		
		private int _groupId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}
		private long _applyedTime;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="applyedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long applyedTime
		{
			get { return _applyedTime; }
			set { _applyedTime = value; }
		}
		/// <summary>
		/// Keeps fields with unknown tags, so they are written back when this object is serialized
		/// again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
