/*
 * Describes one summoned-role record as a protobuf-net contract, tied to a player, a user and a
 * zone. The helper indexes these records by gameRoleSeq and treats a record whose gameRoleSeq is
 * -1000 as the default. Each member has a fixed tag number. Fields with tags this class does not
 * know are kept through IExtensible, so they survive being read and written again.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// 服务区内玩家召唤的角色的信息
	/// 文件名：net.telderix.gecaoshoulie.mgameproto.dbbeans4proto/Tuser4ZoneserverGameroleinfo4Proto.cs
	/// The file gives no numbers for userid and roleId to lastUplevelTimeLong, so these were chosen:
	/// userid takes the free 3, and the others 5 to 8 in declaration order, after zoneId 4.
	/// </summary>
	[ProtoContract(Name = @"Tuser4ZoneserverGameroleinfo4Proto")]
	[Serializable]
	public class Tuser4ZoneserverGameroleinfo4Proto : IExtensible
	{
		private int _gameRoleSeq;
		/// <summary>
		/// The only required member, so it is written even when 0. Changing any tag number in this
		/// class makes data encoded with the old numbers decode into the wrong members. As a
		/// TwosComplement varint, a negative key such as the -1000 default takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gameRoleSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gameRoleSeq
		{
			get { return _gameRoleSeq; }
			set { _gameRoleSeq = value; }
		}

		private int _playerId;
		/// <summary>
		/// DefaultValue(0) lets protobuf-net skip writing a member equal to 0, so a zero and an
		/// absent value read back the same.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private int _userid;
		[ProtoMember(3, IsRequired = false, Name = @"userid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int userid
		{
			get { return _userid; }
			set { _userid = value; }
		}

		private int _zoneId;
		[ProtoMember(4, IsRequired = false, Name = @"zoneId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}

		private int _roleId;
		[ProtoMember(5, IsRequired = false, Name = @"roleId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}

		private long _regTimeLong;
		[ProtoMember(6, IsRequired = false, Name = @"regTimeLong", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long regTimeLong
		{
			get { return _regTimeLong; }
			set { _regTimeLong = value; }
		}

		private int _crtLevel;
		[ProtoMember(7, IsRequired = false, Name = @"crtLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int crtLevel
		{
			get { return _crtLevel; }
			set { _crtLevel = value; }
		}

		private long _lastUplevelTimeLong;
		[ProtoMember(8, IsRequired = false, Name = @"lastUplevelTimeLong", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastUplevelTimeLong
		{
			get { return _lastUplevelTimeLong; }
			set { _lastUplevelTimeLong = value; }
		}

		private long _added_time_long;
		/// <summary>
		/// Bookkeeping members use tags 189 to 191, set apart from the record's own tags 1 to 8.
		/// The helper's clone does not copy lastupdated_time_long or del_flag.
		/// </summary>
		[ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		private long _lastupdated_time_long;
		[ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		private int _del_flag;
		[ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}

		/// <summary>
		/// Holds fields with unknown tags between deserialization and serialization; protobuf-net
		/// creates it only when asked with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
