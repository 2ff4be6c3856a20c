/*
 * Carries one player's application to join an army group: player id, name, level, weekly activity
 * and application time, at protobuf-net tags 1 to 5. Every member is optional. Zero and
 * empty-string values equal their DefaultValue and are not written, so a default-valued field and
 * a missing field read back the same.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup
{
	[ProtoBuf.ProtoContract(Name="ArmyGroupJoinApplyMember")]
	[global::System.Serializable]
	public class ArmyGroupJoinApplyMember : global::ProtoBuf.IExtensible
	{
		
		private int _playerId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// A long varint; the unit and epoch of the time are decided by the code that fills it, not
		/// by this class. Under TwosComplement a negative value takes ten bytes on the wire.
		/// </summary>
		private long _applyedTime;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="applyedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long applyedTime
		{
			get { return _applyedTime; }
			set { _applyedTime = value; }
		}
		private string _playerName = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		private int _playerLevel;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerLevel
		{
			get { return _playerLevel; }
			set { _playerLevel = value; }
		}
		private int _weeklyActivity;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="weeklyActivity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int weeklyActivity
		{
			get { return _weeklyActivity; }
			set { _weeklyActivity = value; }
		}
		/// <summary>
		/// Keeps fields with unrecognized tags, so this object writes them back when it is
		/// serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
