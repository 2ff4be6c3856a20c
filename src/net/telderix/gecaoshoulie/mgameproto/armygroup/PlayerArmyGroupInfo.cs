/*
 * Stores one player's army-group state: ids of groups applied to, weekly and total contribution,
 * donation timing and remaining chances, quit time, quit cooldown and an update stamp. Every
 * scalar is optional and left out when zero. Tags run from 1 to 9 plus 99, with tag 6 declared
 * after tags 7 and 8; only the tag numbers matter on the wire. No member does more than get and
 * set, so any rule linking these values is enforced by the code that fills them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup
{
	[ProtoBuf.ProtoContract(Name="PlayerArmyGroupInfo")]
	[global::System.Serializable]
	public class PlayerArmyGroupInfo : global::ProtoBuf.IExtensible
	{
		
		private int _playerId;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		
		/// <summary>
		/// Each id is written as its own tag-2 varint, and duplicates are kept as sent because a
		/// List does not enforce uniqueness. Reading into a reused instance appends to the ids
		/// already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _applyArmyGroupIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name="applyArmyGroupIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> applyArmyGroupIds
		{
			get { return _applyArmyGroupIds; }
		}
		
		/// <summary>
		/// Like every int in this class it uses TwosComplement, so a negative value takes ten bytes
		/// on the wire, while 0 is not written at all.
		/// </summary>
		private int _saveWeeklyContribution;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="saveWeeklyContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int saveWeeklyContribution
		{
			get { return _saveWeeklyContribution; }
			set { _saveWeeklyContribution = value; }
		}
		private int _saveTotalContribution;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="saveTotalContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int saveTotalContribution
		{
			get { return _saveTotalContribution; }
			set { _saveTotalContribution = value; }
		}
		private long _lastWeekUpdateTime;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="lastWeekUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastWeekUpdateTime
		{
			get { return _lastWeekUpdateTime; }
			set { _lastWeekUpdateTime = value; }
		}
		private long _lastDonateTime;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="lastDonateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastDonateTime
		{
			get { return _lastDonateTime; }
			set { _lastDonateTime = value; }
		}
		/// <summary>
		/// After a read, zero and absent look the same: a count of zero left cannot be told apart
		/// from a message that never carried tag 8.
		/// </summary>
		private int _todayLeftDonateChances;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="todayLeftDonateChances", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int todayLeftDonateChances
		{
			get { return _todayLeftDonateChances; }
			set { _todayLeftDonateChances = value; }
		}
		private long _quitedTime;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="quitedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long quitedTime
		{
			get { return _quitedTime; }
			set { _quitedTime = value; }
		}
		/// <summary>
		/// This is an int while quitedTime is a long. The two are stored separately and this class
		/// enforces no relation between them.
		/// </summary>
		private int _quitCdTime;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="quitCdTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quitCdTime
		{
			get { return _quitCdTime; }
			set { _quitCdTime = value; }
		}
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
