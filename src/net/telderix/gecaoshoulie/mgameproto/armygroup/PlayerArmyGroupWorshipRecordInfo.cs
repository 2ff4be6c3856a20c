/*
 * Records one worship by a player: the player's id and nickname, the army group, the time it
 * happened, and what it yielded as two lists. The yield is integer amounts at tag 2 and MoneyType
 * values at tag 5. Tags are out of declaration order (1, 6, 2, 5, 3, 4); protobuf-net uses only
 * the numbers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup
{
	[ProtoBuf.ProtoContract(Name="PlayerArmyGroupWorshipRecordInfo")]
	[global::System.Serializable]
	public class PlayerArmyGroupWorshipRecordInfo : global::ProtoBuf.IExtensible
	{
		
		private int _playerId;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private string _playerNickName = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="playerNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string playerNickName
		{
			get { return _playerNickName; }
			set { _playerNickName = value; }
		}
		
		/// <summary>
		/// Unpacked repeated varints. Nothing in this class pairs these amounts with profitType
		/// entries, so matching them by index is left to the code that fills both lists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _worshipProfit = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name="worshipProfit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> worshipProfit
		{
			get { return _worshipProfit; }
		}
		
		/// <summary>
		/// Each MoneyType entry is written under its own tag-5 key with TwosComplement format.
		/// Reading into a reused instance appends to the entries already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MoneyType> _profitType = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MoneyType>();
		[global::ProtoBuf.ProtoMember(5, Name="profitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MoneyType> profitType
		{
			get { return _profitType; }
		}
		
		private int _armyGroupId;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="armyGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int armyGroupId
		{
			get { return _armyGroupId; }
			set { _armyGroupId = value; }
		}
		/// <summary>
		/// A long value; 0 is left out on write and is also what a message without tag 4 reads back
		/// as.
		/// </summary>
		private long _worshipTime;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="worshipTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long worshipTime
		{
			get { return _worshipTime; }
			set { _worshipTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
