/*
 * Requests a change to a member's duty in an army group: the group id at tag 1, the target player
 * id at tag 2 and a duty code at tag 3. The response type embeds a message of this type at tag
 * 199.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup
{
	[ProtoBuf.ProtoContract(Name="ArmyGroupPromotionArmyGroupMemberProtoBufRequest")]
	[global::System.Serializable]
	public class ArmyGroupPromotionArmyGroupMemberProtoBufRequest : global::ProtoBuf.IExtensible
	{
		
		private int _groupId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}
		private int _playerId;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// An integer code whose meaning and range are not checked here. After a round trip, 0
		/// cannot be told apart from a missing field.
		/// </summary>
		private int _duty;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="duty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int duty
		{
			get { return _duty; }
			set { _duty = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
