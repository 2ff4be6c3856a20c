/*
 * Packages a FightValueRewardInfoArray under tag 1 as a standalone protobuf-net message; the
 * nested value is written length-prefixed and omitted when null, so receivers get null when the
 * sender left it unset.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using net.telderix.gecaoshoulie.mgameproto.rewardsystem;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyFightValueRewardChanged")]
	public class DataNotifyFightValueRewardChanged : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The parameterless constructor lets protobuf-net create the instance before filling its
		/// fields during deserialization.
		/// </summary>
		public DataNotifyFightValueRewardChanged() {}
		
		private net.telderix.gecaoshoulie.mgameproto.rewardsystem.FightValueRewardInfoArray _fightValueRewardInfoArray = default(net.telderix.gecaoshoulie.mgameproto.rewardsystem.FightValueRewardInfoArray);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fightValueRewardInfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.rewardsystem.FightValueRewardInfoArray fightValueRewardInfoArray
		{
			get { return _fightValueRewardInfoArray; }
			set { _fightValueRewardInfoArray = value; }
		}
		/// <summary>
		/// Lazily allocated store for fields this type does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
