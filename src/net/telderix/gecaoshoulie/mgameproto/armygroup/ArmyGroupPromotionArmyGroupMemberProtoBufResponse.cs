/*
 * Replies to a duty change with the affected player id and the resulting duty. It can also embed
 * an ArmyGroupPromotionArmyGroupMemberProtoBufRequest at tag 199.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup
{
	[ProtoBuf.ProtoContract(Name="ArmyGroupPromotionArmyGroupMemberProtoBufResponse")]
	[global::System.Serializable]
	public class ArmyGroupPromotionArmyGroupMemberProtoBufResponse : global::ProtoBuf.IExtensible
	{
		
		private int _playerId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private int _duty;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="duty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int duty
		{
			get { return _duty; }
			set { _duty = value; }
		}
		/// <summary>
		/// Null by default and left out when null. When set, the whole request is written as a
		/// nested length-delimited message, adding its own size, a two-byte key (tag 199 is above
		/// 15) and a length prefix.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.armygroup.ArmyGroupPromotionArmyGroupMemberProtoBufRequest _orgReqObj;
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name="orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.armygroup.ArmyGroupPromotionArmyGroupMemberProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
