/*
 * Describes a player for army-group worship: id, level, a model number, a nickname and rewards
 * given as two parallel lists of currency types and counts. Tags run from 1 to 6, with playerLevel
 * at tag 6 even though it is declared second.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup
{
	[ProtoBuf.ProtoContract(Name="PlayerArmyGroupWorshipInfo")]
	[global::System.Serializable]
	public class PlayerArmyGroupWorshipInfo : global::ProtoBuf.IExtensible
	{
		
		private int _playerId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private int _playerLevel;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerLevel
		{
			get { return _playerLevel; }
			set { _playerLevel = value; }
		}
		/// <summary>
		/// An int code whose meaning is not defined in this class; 0 is left out on write.
		/// </summary>
		private int _model;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int model
		{
			get { return _model; }
			set { _model = value; }
		}
		private string _nickName = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}
		/// <summary>
		/// Written as unpacked repeated varints at tag 4. This list and rewardCurrencyCount are
		/// independent, so keeping entry i of one matched with entry i of the other is up to the
		/// code that fills them. For example, types [1, 2] with counts [100] serialize as given,
		/// even though the lengths differ.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _rewardCurrencyType = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name="rewardCurrencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> rewardCurrencyType
		{
			get { return _rewardCurrencyType; }
		}
		
		/// <summary>
		/// Counts are stored as long values, so counts beyond the int range survive a round trip. A
		/// negative count takes ten bytes under TwosComplement.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _rewardCurrencyCount = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(5, Name="rewardCurrencyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> rewardCurrencyCount
		{
			get { return _rewardCurrencyCount; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
